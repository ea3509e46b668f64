/*
 * Exposes IL-manipulation events for the constructors and delegate members of types nested under
 * HookEvents.Terraria.Netplay, so a subscriber can rewrite those method bodies with a MonoMod
 * ILContext.Manipulator. Each add accessor finds its target constructor or method by reflection
 * and hands it, with the subscribed manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and passes both to HookEndpointManager.Unmodify. None of the
 * events has a backing field, so whatever subscription state exists lives in HookEndpointManager.
 * Both accessors pass value through unchanged, so a subscriber detaches by removing the same
 * delegate instance it added.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Netplay
    {
        public static partial class StartBroadCastingEventArgs
        {
            /// <summary>
            /// Groups the IL events for the four members of the
            /// StartBroadCastingEventArgs.OriginalMethodDelegate type: its (object, nint)
            /// constructor, Invoke, BeginInvoke and EndInvoke. The class is static and holds no
            /// fields, so every event here is a pass-through to HookEndpointManager.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor that takes an object and a nint, the CLR shape
                /// for building a delegate from a target instance and a native method pointer. A
                /// manipulator on this event rewrites that constructor's body.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=; because the event has no field, the subscription is recorded
                    // only through the Modify call below.
                    add
                    {
                        // Public | NonPublic | Instance finds an instance constructor of any
                        // accessibility but never the static type initializer. The null binder and
                        // null modifiers select default binding, and the parameter types must
                        // match exactly and in order: object first, then nint. When nothing
                        // matches, GetConstructor returns null.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
                        // The type argument names the matching hook_ctor delegate in the On
                        // namespace, pairing this IL change with that hook type; value is the
                        // manipulator supplied to +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                    // Runs on -=; it keeps no reference to what add found and resolves the
                    // constructor again from scratch.
                    remove
                    {
                        // The flags and parameter list are identical to the add accessor's, so
                        // Unmodify receives the same constructor that Modify did. If the two
                        // lookups drifted apart, removal would aim at a different method and the
                        // manipulator would stay registered on the first one.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
                        // Uses the same hook_ctor type argument as the add side, keeping both
                        // calls keyed alike.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                }
                /// <summary>
                /// Targets the delegate's Invoke method; the empty Type array in the lookup shows
                /// it takes no parameters. A manipulator here changes what calling the delegate
                /// does.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod with a name and an explicit empty Type array matches only an
                        // Invoke overload with zero parameters; an overload that takes arguments
                        // is not selected.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        // Registers value against Invoke under the hook_Invoke type from the On
                        // namespace.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                    // Undoes an Invoke subscription; the lookup below has to stay in step with the
                    // one in add.
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        // Unmodify is paired with the Modify call above by method and hook_Invoke
                        // type argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, the asynchronous-call member of the delegate. With Invoke
                /// taking no arguments, the only parameters left are the AsyncCallback and the
                /// object state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Parameter order matters: AsyncCallback first, then object. Swapping them
                        // would find no method and give null.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        // Registers value against BeginInvoke under the hook_BeginInvoke type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                    remove
                    {
                        // Same name, flags and parameter types as the add side, so the method
                        // handed to Unmodify is the one that was modified.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which takes the IAsyncResult that BeginInvoke returns.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The single-element Type array requires exactly one IAsyncResult
                        // parameter for the match.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                        // Registers value against EndInvoke under the hook_EndInvoke type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                    remove
                    {
                        // Repeats the add-side lookup so removal reaches the same EndInvoke
                        // method.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the StartBroadCastingEventArgs class above, this one has an event for the
        /// event-argument type's own constructor in addition to the nested OriginalMethodDelegate
        /// events. It is a static class with no fields.
        /// </summary>
        public static class StopBroadCastingEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of
            /// HookEvents.Terraria.Netplay.StopBroadCastingEventArgs itself, not a delegate
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array matches only a parameterless instance constructor; if
                    // that type had only constructors with parameters, the lookup would return
                    // null.
                    var method = typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    // The hook_ctor type argument here is the one under
                    // On...StopBroadCastingEventArgs, not the one under its
                    // OriginalMethodDelegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.hook_ctor>(method, value);
                }
                // Runs on -= and resolves the parameterless constructor again rather than reusing
                // the add result.
                remove
                {
                    var method = typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    // Mirrors the Modify call above with the same method and type argument so the
                    // two stay paired.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.hook_ctor>(method, value);
                }
            }

            /// <summary>
            /// Same four-member layout as the Start delegate's class, but both the typeof target
            /// and every On type argument name StopBroadCastingEventArgs types; mixing in Start
            /// types would attach manipulators to the wrong delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) delegate constructor of the Stop delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Exact match on object then nint, with instance constructors of any
                        // accessibility allowed.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
                        // Registers value under the Stop delegate's hook_ctor type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                    remove
                    {
                        // Identical lookup to add, so Unmodify sees the same constructor.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                }
                /// <summary>
                /// Targets the Stop delegate's parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The empty Type array restricts the match to an Invoke with no
                        // parameters.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        // Registers value for Invoke under the Stop delegate's hook_Invoke type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                    remove
                    {
                        // Repeats the add-side lookup so removal reaches the same Invoke.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke on the Stop delegate, taking an AsyncCallback and an object
                /// state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Parameter types must appear in this order for GetMethod to match.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        // Registers value under hook_BeginInvoke for the Stop delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        // Unmodify is keyed by the same method and type argument as the Modify
                        // call above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke on the Stop delegate, whose one parameter is an IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter is required; any other signature leaves
                        // method null.
                        var method = typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                        // Removal mirrors the add accessor exactly, method and type argument
                        // alike.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as StopBroadCastingEventArgs: one event for the parameterless constructor of
        /// HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs, plus a nested class for its
        /// delegate's members.
        /// </summary>
        public static class orig_BroadcastThreadEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of orig_BroadcastThreadEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array admits only a constructor without parameters, of any
                    // accessibility.
                    var method = typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    // The type argument comes from On...orig_BroadcastThreadEventArgs, matching
                    // the reflected type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.hook_ctor>(method, value);
                }
                remove
                {
                    // Same lookup as add so Unmodify receives the constructor Modify was given.
                    var method = typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.hook_ctor>(method, value);
                }
            }

            /// <summary>
            /// Delegate-member events for orig_BroadcastThreadEventArgs.OriginalMethodDelegate,
            /// laid out like the two delegate classes above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Matches the delegate constructor taking object then nint.
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
                        // Registers value under this delegate's hook_ctor type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                }
                /// <summary>
                /// Targets this delegate's parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Only an Invoke with zero parameters matches the empty Type array.
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        // Registers value under hook_Invoke for this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke with its AsyncCallback and object state parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Both parameter types must match in order, or the lookup yields null.
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which receives the IAsyncResult from BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                        // Registers value under hook_EndInvoke for this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                        // Mirrors the add accessor so the same EndInvoke and type argument are
                        // used for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same shape again for HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs: a
        /// constructor event plus a nested class for its delegate's four members.
        /// </summary>
        public static class orig_StopBroadCastingEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of orig_StopBroadCastingEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array restricts the match to a constructor with no
                    // parameters.
                    var method = typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    // The type argument is taken from On...orig_StopBroadCastingEventArgs, not
                    // from the StopBroadCastingEventArgs class above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.hook_ctor>(method, value);
                }
                remove
                {
                    // Repeats the add lookup so removal targets the same constructor.
                    var method = typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.hook_ctor>(method, value);
                }
            }

            /// <summary>
            /// Delegate-member events for orig_StopBroadCastingEventArgs.OriginalMethodDelegate;
            /// every typeof and type argument below names this type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Matches the (object, nint) delegate constructor exactly.
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate.hook_ctor>(method, value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Only a parameterless Invoke satisfies the empty Type array.
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate.hook_Invoke>(method, value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Requires AsyncCallback then object as BeginInvoke's parameter list.
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(method, value);
                    }
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Requires a single IAsyncResult parameter for EndInvoke.
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                        // Final removal call; like every remove accessor here, it mirrors its add
                        // accessor's method and type argument exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.orig_StopBroadCastingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(method, value);
                    }
                }
            }
        }
    }
}
