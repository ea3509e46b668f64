/*
 * Exposes static events that install and remove MonoMod runtime detours on members of several
 * HookEvents.Terraria.Main argument types and on their nested OriginalMethodDelegate delegate
 * types. Each add accessor finds its target by reflection, either a constructor or a method named
 * Invoke, BeginInvoke or EndInvoke, with an exact parameter-type list, then hands that MethodBase
 * and the subscriber's delegate to HookEndpointManager.Add; each remove accessor repeats the
 * lookup and calls Remove. A subscriber is a hook_ delegate that gets an orig_ delegate for the
 * wrapped member, the instance as self, and then the member's own parameters. Because the events
 * are static, a hook applies across the process until the same delegate is unsubscribed.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class StartInvasionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke hook shape: orig, the delegate instance as self, then BeginInvoke's
                /// own arguments, which are Invoke's Int32 followed by the callback and state
                /// object; the handler must return an IAsyncResult, which it can get by calling
                /// orig with those arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate self,
                    global::System.Int32 type,
                    global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Invoke hook shape: the handler receives orig, self and type, and decides
                /// whether, and with which type value, to call orig; returning without calling orig
                /// skips the wrapped Invoke body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate self,
                    global::System.Int32 type);


                /// <summary>
                /// The target is the type's instance method, not one delegate object, so a
                /// subscribed hook sees calls to Invoke on any instance of OriginalMethodDelegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The binding flags include Public, NonPublic and Instance but not Static,
                        // and only an Invoke whose single parameter is Int32 matches; if none
                        // does, GetMethod returns null and that null is what Add receives.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                    }

                    remove
                    {
                        // Remove repeats the identical lookup to reach the same MethodInfo Add
                        // got; pass the same delegate instance that was subscribed, since it is
                        // the only other argument Remove is given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list is Invoke's parameters followed by AsyncCallback and
                        // object: for Invoke(int) that gives BeginInvoke(int, AsyncCallback,
                        // object), and a wrong count or order makes the lookup miss.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, the call that completes an asynchronous invocation started
                /// through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by a single IAsyncResult parameter; Invoke's Int32
                        // is absent because that argument was already supplied to BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // The MethodInfo is resolved again on every add and every remove rather
                        // than cached, so each subscription pays the reflection cost.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds hooks both for FakeLoadInvasionStartEventArgs itself and for its nested delegate
        /// type; every hook_ and orig_ type its events use is declared inside it.
        /// </summary>
        public static class FakeLoadInvasionStartEventArgs
        {
            /// <summary>
            /// Constructor hook: the handler receives orig and the object under construction as
            /// self, and the original constructor body runs only if it calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs self);
            /// <summary>
            /// orig_ctor takes only self, because the parameterless constructor has no further
            /// arguments to forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs self);

            /// <summary>
            /// Registers on the parameterless instance constructor, so each instance created
            /// through it passes through the hook.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects the constructor with no
                    // parameters, and the Instance flag keeps a static type initializer out of the
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Same parameterless-constructor lookup as the add accessor, so the detour
                    // removed is the one added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Mirrors the members of a delegate type: a constructor taking a target object and a
            /// native method pointer, plus Invoke, BeginInvoke and EndInvoke, each with a hook_ and
            /// orig_ delegate pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook: object is the target instance and method the native
                /// function pointer; the handler can inspect or replace either before passing them
                /// on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig,
                    global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
                /// <summary>
                /// BeginInvoke here carries only the callback and state object, because this Invoke
                /// takes no arguments of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Invoke hook with nothing beyond orig and self; returning without calling orig
                /// suppresses the wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// EndInvoke hook receiving the IAsyncResult that a BeginInvoke call produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);


                /// <summary>
                /// Each orig_ delegate is its hook_ signature without the leading orig parameter,
                /// so a handler calls orig with exactly the arguments the original member takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
                /// <summary>
                /// Returns the IAsyncResult that the hooked BeginInvoke's own body yields, which a
                /// hook_BeginInvoke can pass back unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Detours this delegate type's constructor, which runs whenever an instance of it
                /// is created from a target and a method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // nint and IntPtr are the same runtime type, so typeof(IntPtr) in the
                        // lookup matches the nint parameter declared in hook_ctor and orig_ctor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Remove must resolve the same (Object, IntPtr) constructor, otherwise the
                        // detour added above stays installed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array makes GetMethod match only a parameterless Invoke;
                        // an Invoke overload with arguments would not be selected.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Matched by (AsyncCallback, Object): zero Invoke parameters plus the two
                        // asynchronous ones, for example BeginInvoke(callback, state).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    remove
                    {
                        // Mirrors the add lookup exactly, including the parameter order
                        // AsyncCallback then Object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by one IAsyncResult parameter, the same shape as in
                        // the StartInvasion group.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class UpdateClientEventArgs
        {

            /// <summary>
            /// Event on the parameterless constructor of UpdateClientEventArgs, using the same add
            /// and remove pairing as the FakeLoadInvasionStartEventArgs constructor event.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array with Instance binding resolves the no-argument instance
                    // constructor of UpdateClientEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Unsubscribing needs the delegate instance that was added; a new but
                    // equivalent lambda is a different object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Detours the (Object, IntPtr) constructor of the nested delegate type, so a hook
                /// sees the target and method pointer each time such a delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(IntPtr) here stands for the native-int method pointer parameter
                        // of a delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke of this delegate type takes no arguments, so the hook sees only orig and
                /// self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // A parameterless Invoke is required for the match; GetMethod returns null
                        // when there is none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Lookup for BeginInvoke with only callback and state, consistent with the
                        // parameterless Invoke above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    remove
                    {
                        // Same (AsyncCallback, Object) lookup as in the add accessor, so the same
                        // method's hook is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes the IAsyncResult returned by BeginInvoke and has no
                        // other parameters here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Remove targets the same EndInvoke MethodInfo that Add received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class UpdateServerEventArgs
        {
            /// <summary>
            /// Event on the parameterless constructor of UpdateServerEventArgs, with the same
            /// structure as the UpdateClientEventArgs constructor event.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolved with an empty Type array and Instance binding, so only the
                    // no-argument instance constructor matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Removal resolves the same constructor again before calling Remove with the
                    // subscriber's delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the nested delegate type's constructor taking the target object and the
                /// method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(IntPtr) matches the nint method pointer parameter of the delegate
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke on this nested delegate type, matched with no parameters.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array restricts the match to an Invoke with no
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke for the parameterless Invoke, so its only parameters are the
                /// callback and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Matched by (AsyncCallback, Object) in that order; any other parameter
                        // list leaves GetMethod returning null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    remove
                    {
                        // Remove repeats the BeginInvoke lookup and must be given the same
                        // delegate instance that was subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
            }
        }
    }
}
