/*
 * Exposes static events that attach and detach MonoMod runtime detours on the constructors and
 * delegate members of nested types under HookEvents.Terraria.NPC; AI_115_LadyBugsEventArgs gets
 * only an orig_ctor signature here. Each hook follows one pattern: an orig_ delegate describes the
 * untouched member with its instance as an explicit first parameter, a hook_ delegate takes that
 * orig plus the same arguments, and the event's add and remove accessors find the target member by
 * reflection and pass it with the handler to HookEndpointManager. These classes hold no state of
 * their own; registrations are kept by HookEndpointManager, so a subscription is process-wide
 * rather than tied to an object.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        #region NPC.AI_115_LadyBugsEventArgs
        public static partial class AI_115_LadyBugsEventArgs
        {
            //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs self);
        }
        #endregion

        #region NPC.AI_114_DragonfliesEventArgs
        /// <summary>
        /// Groups the hooks for AI_114_DragonfliesEventArgs: one for its parameterless constructor,
        /// and, in the nested OriginalMethodDelegate class, one for each member of the delegate
        /// type of that name. A maintainer adding a hook for another member would follow the same
        /// orig_/hook_/event triple and keep the reflection lookup in add and remove identical.
        /// </summary>
        public static class AI_114_DragonfliesEventArgs
        {
            //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs self);

            //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs self);
            /// <summary>
            /// Subscribing with += runs add and -= runs remove. There is no backing field, so the
            /// event cannot be raised or listed from here, and each accessor goes straight to
            /// HookEndpointManager. A handler receives orig and the object under construction, and
            /// it decides whether and when orig runs the constructor's own body.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Registers value against the parameterless instance constructor. The empty Type
                // array is what picks the zero-argument overload, and Public|NonPublic lets a
                // non-public constructor match as well; the null binder means default overload
                // matching.
                add
                {
                    // The type argument names the delegate type of value, hook_ctor; the reflected
                    // constructor is the detour target and value is the handler placed in front of
                    // it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            new global::System.Type[] { }, null), value);
                }
                // Mirrors add with the same reflection lookup, so both accessors resolve the same
                // constructor; pass the same delegate instance that was subscribed so
                // HookEndpointManager can find it.
                remove
                {
                    // Keep this lookup identical to the one in add: a different Type array
                    // resolves a different overload, or null when nothing matches, and the handler
                    // would not be matched to its registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets the members of
            /// HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate, whose
            /// members Invoke, BeginInvoke, EndInvoke and a constructor taking an object and an
            /// nint form the shape of a CLR delegate type. Each member gets its own orig/hook pair
            /// and event, and self in every signature is the delegate instance.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hooks the parameterless, void-returning Invoke; the handler gets orig and the
                /// delegate instance as self, which is the only data passed because Invoke itself
                /// takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod is given the name "Invoke" and an empty Type array; both have to
                    // match, so an Invoke with parameters would not be picked.
                    add
                    {
                        // Attaches value as a detour on the Invoke method found above, typed as
                        // hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[] { }, null), value);
                    }
                    // Uses the same name and empty Type array as add so removal targets the same
                    // Invoke.
                    remove
                    {
                        // Detaches value from Invoke through HookEndpointManager.Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[] { }, null), value);
                    }
                }

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks BeginInvoke, which takes an AsyncCallback and a state object and returns
                /// IAsyncResult. hook_BeginInvoke lists four parameters (orig, self, callback,
                /// object) against two reflected ones, because self is the implicit instance and
                /// orig is added by the hook. The handler has to return an IAsyncResult, for
                /// example the one orig returns.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The Type array lists AsyncCallback then object; GetMethod compares parameter
                    // types position by position, so the order must follow the method's
                    // declaration.
                    add
                    {
                        // Attaches value to BeginInvoke under the hook_BeginInvoke delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null), value);
                    }
                    // Repeats the two-type lookup from add so the same BeginInvoke is targeted for
                    // removal.
                    remove
                    {
                        // Detaches value from BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null), value);
                    }
                }

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke(IAsyncResult); for this delegate type it returns void, matching
                /// Invoke, and the handler gets orig, self and the IAsyncResult to complete.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A one-element Type array matches EndInvoke by its single IAsyncResult
                    // parameter.
                    add
                    {
                        // Attaches value to EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.IAsyncResult)
                                }, null), value);
                    }
                    // Same single-parameter lookup as add, for removal.
                    remove
                    {
                        // Detaches value from EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.IAsyncResult)
                                }, null), value);
                    }
                }

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooks the delegate constructor, whose two parameters are the target object and
                /// an nint method pointer, as with any CLR delegate. The handler sees both values
                /// and chooses what it forwards to orig.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches a constructor taking (object, nint); nint is the C# name for
                    // System.IntPtr, so this finds the native-integer parameter.
                    add
                    {
                        // Attaches value to that two-parameter constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                }, null), value);
                    }
                    // Same (object, nint) lookup as add, for removal.
                    remove
                    {
                        // Detaches value from the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                }, null), value);
                    }
                }
            }
        }
        #endregion

        #region NPC.AI_113_WindyBalloonEventArgs
        /// <summary>
        /// Same layout as the AI_114_DragonfliesEventArgs class, applied to
        /// AI_113_WindyBalloonEventArgs: a parameterless-constructor hook plus hooks on its
        /// OriginalMethodDelegate members, where every orig_ and hook_ returns void except
        /// BeginInvoke.
        /// </summary>
        public static class AI_113_WindyBalloonEventArgs
        {
            //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs self);

            //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs self);
            /// <summary>
            /// Static, so one subscription covers every AI_113_WindyBalloonEventArgs rather than a
            /// single object; the handler gets orig and the new instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array again selects the zero-argument constructor, public or not.
                add
                {
                    // Attaches value to that constructor under hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            new global::System.Type[] { }, null), value);
                }
                // Removal uses the same lookup as add.
                remove
                {
                    // Detaches value from the constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hook set for the WindyBalloon OriginalMethodDelegate members; the signatures match
            /// the AI_114_DragonfliesEventArgs set except for the type of self.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Invoke here takes no arguments and returns void; self is the delegate instance
                /// being invoked.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Looks up Invoke by name with an empty parameter list.
                    add
                    {
                        // Attaches value to Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[] { }, null), value);
                    }
                    // Same lookup as add, for removal.
                    remove
                    {
                        // Detaches value from Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[] { }, null), value);
                    }
                }

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// BeginInvoke hook: self plus callback and state map onto the two reflected
                /// parameters, and the IAsyncResult the handler returns is what the caller
                /// receives.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // AsyncCallback first, then object, compared in position order.
                    add
                    {
                        // Attaches value to BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null), value);
                    }
                    // Same two-type lookup, for removal.
                    remove
                    {
                        // Detaches value from BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null), value);
                    }
                }

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// EndInvoke returns void here, matching this delegate's void Invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matches EndInvoke by its single IAsyncResult parameter.
                    add
                    {
                        // Attaches value to EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.IAsyncResult)
                                }, null), value);
                    }
                    // Same lookup as add, for removal.
                    remove
                    {
                        // Detaches value from EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.IAsyncResult)
                                }, null), value);
                    }
                }

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self, object @object, nint method);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Constructor hook taking the target object and nint method pointer; orig builds
                /// the delegate from whatever pair the handler passes it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the (object, nint) constructor.
                    add
                    {
                        // Attaches value to the constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                }, null), value);
                    }
                    // Same lookup as add, for removal.
                    remove
                    {
                        // Detaches value from the constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                }, null), value);
                    }
                }
            }
        }
        #endregion

        #region NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs
        /// <summary>
        /// Hooks for AI_113_WindyBalloon_GetSlaveNPCEventArgs, laid out like the two classes above;
        /// the difference is in its OriginalMethodDelegate, where Invoke and EndInvoke return
        /// global::Terraria.NPC, so those hooks must produce an NPC value.
        /// </summary>
        public static class AI_113_WindyBalloon_GetSlaveNPCEventArgs
        {
            //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs self);

            //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs self);
            /// <summary>
            /// Static event for the parameterless constructor; the handler gets orig and the
            /// instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the zero-argument constructor.
                add
                {
                    // Attaches value to that constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            new global::System.Type[] { }, null), value);
                }
                // Same lookup as add, for removal.
                remove
                {
                    // Detaches value from the constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                            new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Unlike the other two OriginalMethodDelegate classes, Invoke and EndInvoke here
            /// return Terraria.NPC; BeginInvoke and the constructor keep the same shape as before.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC orig_Invoke(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler must return an NPC: returning what orig returns keeps the original
                /// result, while returning another NPC replaces it for the caller.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod matches Invoke by name and an empty Type array; the return type
                    // plays no part in the lookup.
                    add
                    {
                        // Attaches value to Invoke, typed as the NPC-returning hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[] { }, null), value);
                    }
                    // Same lookup as add, for removal.
                    remove
                    {
                        // Detaches value from Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[] { }, null), value);
                    }
                }

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// BeginInvoke still returns IAsyncResult; the NPC appears only when EndInvoke
                /// completes the call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // AsyncCallback then object, in declaration order.
                    add
                    {
                        // Attaches value to BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null), value);
                    }
                    // Same two-type lookup, for removal.
                    remove
                    {
                        // Detaches value from BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.AsyncCallback),
                                    typeof(object)
                                }, null), value);
                    }
                }

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.NPC hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// EndInvoke here returns Terraria.NPC, the same type as Invoke, so the handler
                /// returns the NPC for the completed asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matches EndInvoke by its single IAsyncResult parameter.
                    add
                    {
                        // Attaches value to EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.IAsyncResult)
                                }, null), value);
                    }
                    // Same lookup as add, for removal.
                    remove
                    {
                        // Detaches value from EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(global::System.IAsyncResult)
                                }, null), value);
                    }
                }

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                //MonoMod.RuntimeDetour.HookGen is what provides the hook functionality
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Constructor hook for this delegate type, taking the target object and the nint
                /// method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the (object, nint) constructor.
                    add
                    {
                        // Attaches value to the constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                }, null), value);
                    }
                    // Same lookup as add, for removal.
                    remove
                    {
                        // Detaches value from the constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                                new global::System.Type[]
                                {
                                    typeof(object),
                                    typeof(nint)
                                }, null), value);
                    }
                }
            }
        }
        #endregion
    }
}
