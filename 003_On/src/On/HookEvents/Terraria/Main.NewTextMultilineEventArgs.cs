/*
 * Lets callers hook a set of methods at runtime through ordinary C# events. Each static event's
 * add accessor looks up a constructor or method on a matching type under the HookEvents namespace
 * by reflection and registers the subscribed handler with MonoMod's HookEndpointManager; its
 * remove accessor repeats the same lookup and unregisters the handler. The orig_ delegates
 * describe a target member with its instance passed explicitly as self. Each hook_ delegate takes
 * that orig delegate followed by the same parameters, so a handler decides whether and how to call
 * the original. Subscribing with += and later unsubscribing with -= is the expected order, and
 * both accessors of one event must resolve the same member.
 */
namespace On.HookEvents.Terraria;
/// <summary>
/// Main class
/// </summary>
public static partial class Main
{
    /// <summary>
    /// NewTextMultilineEventArgs class
    /// </summary>
    public static partial class NewTextMultilineEventArgs
    {
        /// <summary>
        /// OriginalMethodDelegate class
        /// </summary>
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Original Method EndInvoke delegate (internal use only)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Method ctor delegate (internal use only)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Hook EndInvoke delegate (internal use only)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Hook ctor delegate (internal use only)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        }

        /// <summary>
        /// Original Method ctor delegate (internal use only)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs self);

        /// <summary>
        /// Hook ctor delegate (internal use only)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HookEvents.Terraria.Main.NewTextMultilineEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NewTextMultilineEventArgs self);
    }

    /// <summary>
    /// get_IsRainingForeverEventArgs class
    /// </summary>
    public static partial class get_IsRainingForeverEventArgs
    {
        /// <summary>
        /// OriginalMethodDelegate class
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Add hook to ctor
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs when a handler is attached with +=, with value being that handler. Nothing
                // here caches the MethodBase between calls, so every subscription repeats the
                // reflection lookup below.
                add
                {
                    // Public, NonPublic and Instance together let the search see instance
                    // constructors of any visibility but not a static type initializer. The list
                    // (Object, IntPtr) is the constructor shape every .NET delegate type has: the
                    // target object and a pointer to the method to call. GetConstructor matches
                    // the list exactly and in order, so (IntPtr, Object) would find nothing.
                    var method = typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr),
                        },
                        modifiers: null
                    );
                    // Inside OriginalMethodDelegate the name hook_ctor refers to the nested
                    // delegate declared further down, whose parameters are orig_ctor, self, Object
                    // and IntPtr. The handler therefore receives the original constructor as orig
                    // plus the same two arguments, and chooses whether and when to call it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
                }
                // Runs on -= with the handler being detached as value. It shares no state with the
                // add accessor, so everything it needs comes from a second lookup.
                remove
                {
                    // This list must stay identical to the one in the add accessor; if only one of
                    // them were edited, Remove would be handed a different member from the one Add
                    // hooked.
                    var method = typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr),
                        },
                        modifiers: null
                    );
                    // Uses the same generic argument, member and handler shape as the matching Add
                    // call, so attach and detach stay symmetric as long as the subscribed delegate
                    // is the one passed to -=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
                }
            }

            /// <summary>
            /// Add hook to Invoke
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Hooks the delegate type's own Invoke method, which is the member that runs
                // whenever an instance of get_IsRainingForeverEventArgs.OriginalMethodDelegate is
                // called.
                add
                {
                    // An empty types array asks for the overload with zero parameters, not for any
                    // overload. It therefore finds the parameterless Invoke, matching orig_Invoke
                    // below, whose only parameter is the explicit self. Adding a type here would
                    // stop it matching that declared shape.
                    var method = typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                        },
                        modifiers: null
                    );
                    // hook_Invoke returns Boolean, so the handler's return value becomes the
                    // result of the hooked Invoke. A handler returning orig(self) keeps the
                    // original answer, while one returning true without calling orig reports true
                    // whatever the original would have computed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(method, value);
                }
                // Detaches on -=. As in the other remove accessors, the lookup is rebuilt rather
                // than shared with add.
                remove
                {
                    // Same name, flags and empty types list as the add lookup, so both accessors
                    // resolve the parameterless Invoke.
                    var method = typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                        },
                        modifiers: null
                    );
                    // Unregisters the Invoke handler supplied as value, with hook_Invoke as the
                    // generic argument to match the Add call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(method, value);
                }
            }

            /// <summary>
            /// Add hook to BeginInvoke
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Attaches to BeginInvoke, the asynchronous counterpart of Invoke that the runtime
                // gives each delegate type.
                add
                {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state Object. Because this Invoke has no parameters, only those two trailing
                    // entries remain. By contrast, the StopRainEventArgs list further down starts
                    // with a Boolean because its Invoke takes one.
                    var method = typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object),
                        },
                        modifiers: null
                    );
                    // The generic argument hook_BeginInvoke names the same delegate type as the
                    // event, since value is typed by the event and Add is told to treat it as that
                    // type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(method, value);
                }
                // Detaches a BeginInvoke handler on -=, with its own fresh lookup.
                remove
                {
                    // Kept identical to the add lookup: two entries, AsyncCallback then Object.
                    var method = typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object),
                        },
                        modifiers: null
                    );
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(method, value);
                }
            }

            /// <summary>
            /// Add hook to EndInvoke
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Hooks EndInvoke, which completes a call started by BeginInvoke.
                add
                {
                    // EndInvoke takes only the IAsyncResult token returned by BeginInvoke,
                    // whatever Invoke's parameters are. That is why this single-entry list is the
                    // same for all three delegate types here.
                    var method = typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult),
                        },
                        modifiers: null
                    );
                    // Registers value against EndInvoke with hook_EndInvoke as its delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(method, value);
                }
                remove
                {
                    // Same single IAsyncResult entry as the add lookup, so attach and detach refer
                    // to one member.
                    var method = typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult),
                        },
                        modifiers: null
                    );
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(method, value);
                }
            }

            /// <summary>
            /// Original Method Invoke delegate (internal use only)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Original Method ctor delegate (internal use only)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Hook Invoke delegate (internal use only)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_Invoke(On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Hook ctor delegate (internal use only)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        }

        /// <summary>
        /// Original Method ctor delegate (internal use only)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs self);

        /// <summary>
        /// Add hook to ctor
        /// </summary>
        public static event hook_ctor ctor
        {
            // Unlike the events above, this one hooks the constructor of
            // get_IsRainingForeverEventArgs itself rather than that of its nested delegate type.
            add
            {
                // The empty types list selects the parameterless instance constructor, which lines
                // up with orig_ctor above, whose only parameter is self.
                var method = typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs).GetConstructor(
                    bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    binder: null,
                    types: new global::System.Type[]
                    {
                    },
                    modifiers: null
                );
                // Outside OriginalMethodDelegate, hook_ctor resolves to
                // get_IsRainingForeverEventArgs.hook_ctor declared below, which takes only orig
                // and self. The nested type's four-parameter hook_ctor is a separate delegate
                // type, so a handler written for one ctor event will not convert to the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
            }
            remove
            {
                // Rebuilds the same parameterless-constructor lookup for the detach.
                var method = typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs).GetConstructor(
                    bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    binder: null,
                    types: new global::System.Type[]
                    {
                    },
                    modifiers: null
                );
                // Removes value from the parameterless constructor using the outer hook_ctor type,
                // matching the Add above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
            }
        }

        /// <summary>
        /// Hook ctor delegate (internal use only)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs self);
    }

    /// <summary>
    /// StopRainEventArgs class
    /// </summary>
    public static partial class StopRainEventArgs
    {
        /// <summary>
        /// OriginalMethodDelegate class
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Add hook to ctor
            /// </summary>
            public static event hook_ctor ctor
            {
                // Each StopRainEventArgs event repeats the pattern above, differing only in the
                // type passed to typeof and in the parameter lists.
                add
                {
                    // Same (Object, IntPtr) delegate-constructor shape as before; only the typeof
                    // target changes. When a block like this is adapted for another type, the type
                    // must be edited in both accessors.
                    var method = typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr),
                        },
                        modifiers: null
                    );
                    // Registers value on the StopRainEventArgs delegate constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
                }
                remove
                {
                    var method = typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr),
                        },
                        modifiers: null
                    );
                    // Detaches value from the same constructor the add accessor resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
                }
            }

            /// <summary>
            /// Add hook to Invoke
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Hooks Invoke on the StopRainEventArgs delegate type.
                add
                {
                    // A single Boolean entry, because this Invoke takes one bool. An empty list,
                    // as used for get_IsRainingForeverEventArgs, would look for a zero-parameter
                    // Invoke and would not match here.
                    var method = typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Boolean),
                        },
                        modifiers: null
                    );
                    // The hook_Invoke named here is resolved from
                    // StopRainEventArgs.OriginalMethodDelegate's scope, not the Boolean-returning
                    // one of get_IsRainingForeverEventArgs, which lies in another class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(method, value);
                }
                remove
                {
                    // Matches the add lookup entry for entry, so Remove targets the one-Boolean
                    // Invoke.
                    var method = typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Boolean),
                        },
                        modifiers: null
                    );
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(method, value);
                }
            }

            /// <summary>
            /// Add hook to BeginInvoke
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Three entries: the Boolean from Invoke first, then AsyncCallback and the
                    // state Object, in that order. A delegate's BeginInvoke puts the callback and
                    // state after the delegate's own parameters.
                    var method = typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Boolean),
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object),
                        },
                        modifiers: null
                    );
                    // Registers value on that three-parameter BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(method, value);
                }
                remove
                {
                    // Mirrors the three-entry list used on add.
                    var method = typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Boolean),
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object),
                        },
                        modifiers: null
                    );
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(method, value);
                }
            }

            /// <summary>
            /// Add hook to EndInvoke
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The same single IAsyncResult entry as the other EndInvoke lookups here.
                    var method = typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult),
                        },
                        modifiers: null
                    );
                    // Registers value on EndInvoke of the StopRainEventArgs delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(method, value);
                }
                remove
                {
                    var method = typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult),
                        },
                        modifiers: null
                    );
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(method, value);
                }
            }
        }

        /// <summary>
        /// Add hook to ctor
        /// </summary>
        public static event hook_ctor ctor
        {
            // Hooks the parameterless constructor of StopRainEventArgs itself, not that of its
            // nested delegate.
            add
            {
                // An empty types array selects the constructor taking no arguments; a constructor
                // with parameters would need their types listed here in order.
                var method = typeof(global::HookEvents.Terraria.Main.StopRainEventArgs).GetConstructor(
                    bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    binder: null,
                    types: new global::System.Type[]
                    {
                    },
                    modifiers: null
                );
                // hook_ctor here is not the one nested in OriginalMethodDelegate, because that
                // class's members are out of scope at this level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
            }
            remove
            {
                var method = typeof(global::HookEvents.Terraria.Main.StopRainEventArgs).GetConstructor(
                    bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    binder: null,
                    types: new global::System.Type[]
                    {
                    },
                    modifiers: null
                );
                // Detaches value from the parameterless StopRainEventArgs constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
            }
        }
    }

    /// <summary>
    /// StartRainEventArgs class
    /// </summary>
    public static partial class StartRainEventArgs
    {
        /// <summary>
        /// OriginalMethodDelegate class
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Add hook to ctor
            /// </summary>
            public static event hook_ctor ctor
            {
                // Attaches handlers to the constructor of
                // StartRainEventArgs.OriginalMethodDelegate.
                add
                {
                    // Again the (Object, IntPtr) delegate-constructor shape; only the typeof
                    // target differs from the two earlier delegate types.
                    var method = typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr),
                        },
                        modifiers: null
                    );
                    // Registers value on that constructor with the nested hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
                }
                remove
                {
                    var method = typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetConstructor(
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr),
                        },
                        modifiers: null
                    );
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
                }
            }

            /// <summary>
            /// Add hook to Invoke
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Hooks the three-argument Invoke of the StartRainEventArgs delegate type.
                add
                {
                    // The entries are Boolean, Nullable<Single>, Boolean, in that order.
                    // Nullable<Single> is a different type from Single, so typeof(float) in the
                    // middle would make the lookup miss. Reordering would also miss, even though
                    // two entries share a type.
                    var method = typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Boolean),
                            typeof(global::System.Nullable<global::System.Single>),
                            typeof(global::System.Boolean),
                        },
                        modifiers: null
                    );
                    // Registers value against the three-parameter Invoke under the hook_Invoke
                    // type named in this scope.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(method, value);
                }
                remove
                {
                    // Must list the same three types in the same order as the add lookup.
                    var method = typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "Invoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Boolean),
                            typeof(global::System.Nullable<global::System.Single>),
                            typeof(global::System.Boolean),
                        },
                        modifiers: null
                    );
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(method, value);
                }
            }

            /// <summary>
            /// Add hook to BeginInvoke
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Attaches to BeginInvoke of the StartRainEventArgs delegate type.
                add
                {
                    // Five entries: Invoke's Boolean, Nullable<Single> and Boolean, then
                    // AsyncCallback and the state Object. The count is Invoke's parameter count
                    // plus two: 3 + 2 = 5 here, 1 + 2 = 3 for StopRainEventArgs and 0 + 2 = 2 for
                    // get_IsRainingForeverEventArgs.
                    var method = typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Boolean),
                            typeof(global::System.Nullable<global::System.Single>),
                            typeof(global::System.Boolean),
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object),
                        },
                        modifiers: null
                    );
                    // Registers value on the five-parameter BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(method, value);
                }
                remove
                {
                    // Mirrors the five-entry add list, including the Nullable<Single> in second
                    // place.
                    var method = typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "BeginInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.Boolean),
                            typeof(global::System.Nullable<global::System.Single>),
                            typeof(global::System.Boolean),
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object),
                        },
                        modifiers: null
                    );
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(method, value);
                }
            }

            /// <summary>
            /// Add hook to EndInvoke
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The list stays a single IAsyncResult even though this Invoke has three
                    // parameters, since those arguments were supplied at BeginInvoke.
                    var method = typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult),
                        },
                        modifiers: null
                    );
                    // Registers value on EndInvoke of the StartRainEventArgs delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(method, value);
                }
                remove
                {
                    var method = typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate).GetMethod(
                        name: "EndInvoke",
                        bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        binder: null,
                        types: new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult),
                        },
                        modifiers: null
                    );
                    // Detaches value from the same EndInvoke the add accessor resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(method, value);
                }
            }
        }

        /// <summary>
        /// Add hook to ctor
        /// </summary>
        public static event hook_ctor ctor
        {
            // Hooks the parameterless constructor of StartRainEventArgs itself, the same
            // arrangement as the outer ctor events of the other two classes.
            add
            {
                // The empty types array picks the zero-argument instance constructor, of any
                // visibility given the flags.
                var method = typeof(global::HookEvents.Terraria.Main.StartRainEventArgs).GetConstructor(
                    bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    binder: null,
                    types: new global::System.Type[]
                    {
                    },
                    modifiers: null
                );
                // Registers value with the hook_ctor type visible at the StartRainEventArgs level,
                // not the nested delegate's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
            }
            remove
            {
                var method = typeof(global::HookEvents.Terraria.Main.StartRainEventArgs).GetConstructor(
                    bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    binder: null,
                    types: new global::System.Type[]
                    {
                    },
                    modifiers: null
                );
                // Removes value from the parameterless StartRainEventArgs constructor, matching
                // the Add above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
            }
        }
    }
}
