/*
 * Lets callers attach and detach detour handlers on constructors and delegate methods of types
 * under HookEvents.Terraria.WorldGen by subscribing to static C# events. Each event's add accessor
 * finds its target member by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. For each
 * hooked member an orig_ delegate gives the target's signature with the instance first. A hook_
 * delegate takes that orig delegate ahead of the same arguments, so a handler decides whether and
 * when the original runs.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetItemSource_FromTileBreakEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the delegate type's constructor as a handler calls it: the instance
                /// being built, then the target object and the native-sized method pointer that
                /// every delegate constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calling this with self, x and y runs Invoke on that delegate instance and yields
                /// the IEntitySource it produces for those two ints.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Takes the IAsyncResult handed out by a matching BeginInvoke and returns the
                /// IEntitySource that the asynchronous call produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Shape of the event-args type's parameterless constructor: the only argument is the
            /// object under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs self);
        }

        /// <summary>
        /// Hooks for the parameterless constructor of the coin-rain event-args type and for the
        /// four members of its nested OriginalMethodDelegate type.
        /// </summary>
        public static class GetItemSource_FromCoinRainEventArgs
        {
            /// <summary>
            /// Subscribing with += installs a detour on the parameterless instance constructor, and
            /// -= takes it off. Each += makes exactly one call to HookEndpointManager.Add with the
            /// handler as given.
            /// </summary>
            public static event WorldGen.GetItemSource_FromCoinRainEventArgs.hook_ctor ctor
            {
                // Here value is the handler being subscribed; it is passed through unchanged,
                // typed as hook_ctor.
                add
                {
                    // The empty Type array matches only a constructor with no parameters. The null
                    // binder selects the default binder, and GetConstructor returns null when no
                    // constructor matches the flags and parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetItemSource_FromCoinRainEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaching relies on the lookup below resolving the same constructor that the add
                // accessor resolved.
                remove
                {
                    // The flags and parameter list are identical to those in add, so Remove is
                    // handed the same constructor. Pass the handler instance that was subscribed
                    // so the manager can find it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetItemSource_FromCoinRainEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// What a handler calls to let the constructor body run; self is the object being
            /// constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs self);

            /// <summary>
            /// Handler shape for the ctor event. The constructor's own work runs only if the
            /// handler calls orig(self), and code placed before or after that call runs before or
            /// after the constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetItemSource_FromCoinRainEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs self);

            /// <summary>
            /// Events on the nested delegate type: its (object, nint) constructor, its synchronous
            /// Invoke, and its BeginInvoke/EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor that binds a target object and a method pointer into a new
                /// instance of this delegate type.
                /// </summary>
                public static event WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Unlike the event-args constructor, the lookup here asks for two
                        // parameters, object then nint. Order matters, so a list of nint then
                        // object would match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Uses the same two-parameter list as add, so the handler is detached from
                        // the same delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, the synchronous call of the delegate. A handler sees x and y and
                /// can pass orig's IEntitySource through or return a different one.
                /// </summary>
                public static event WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod picks Invoke by both name and the (int, int) parameter list.
                        // Instance is included because Invoke is an instance method, and NonPublic
                        // widens the search past public members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal looks Invoke up again with the same name, flags and parameters,
                        // so it targets the method the add accessor hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, the start of an asynchronous call, which takes the same two
                /// ints plus a callback and a state object.
                /// </summary>
                public static event WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The four-entry parameter list has the two ints first, then
                        // AsyncCallback, then object, following the delegate asynchronous pattern;
                        // any other order makes GetMethod return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Detaches using the identical four-parameter lookup used when the handler
                        // was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which finishes an asynchronous call and hands back its
                /// IEntitySource.
                /// </summary>
                public static event WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its single IAsyncResult parameter, the token that
                        // BeginInvoke returned.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Repeats the single-parameter lookup so Remove addresses the same
                        // EndInvoke that Add was given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for BeginInvoke. The IAsyncResult it returns is the token the
                /// caller later passes to EndInvoke, so passing orig's result on keeps the pair
                /// matched.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke. It receives the caller's IAsyncResult and returns
                /// the IEntitySource the caller sees, which may differ from what orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for Invoke. For example, a handler written as (orig, self, x, y)
                /// =&gt; orig(self, x + 1, y), called with x = 10 and y = 5, makes the original
                /// Invoke run with 11 and 5.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Handler shape for the delegate constructor. It sees the target object and method
                /// pointer before calling orig, so it can pass different values to orig or skip the
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calling this with self, a target object and a method pointer runs the delegate
                /// type's own constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Runs Invoke on self with the given x and y and returns its IEntitySource; this
                /// is the orig argument a hook_Invoke handler receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, int x, int y);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call identified by result and returns its
                /// IEntitySource.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        /// <summary>
        /// Hooks for the NPC tile-break event-args type: its parameterless constructor and the
        /// members of its nested OriginalMethodDelegate, whose Invoke also maps two ints to an
        /// IEntitySource.
        /// </summary>
        public static class GetNPCSource_FromTileBreakEventArgs
        {
            /// <summary>
            /// Subscribing attaches a detour to this type's parameterless instance constructor;
            /// unsubscribing detaches it.
            /// </summary>
            public static event WorldGen.GetNPCSource_FromTileBreakEventArgs.hook_ctor ctor
            {
                add
                {
                    // The reflection target here is the NPC tile-break type, and the empty Type
                    // array restricts the match to its parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetNPCSource_FromTileBreakEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Detaches by resolving the same parameterless constructor on the NPC
                    // tile-break type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetNPCSource_FromTileBreakEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Events for the delegate type nested in the NPC tile-break event-args type, covering
            /// its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of this delegate type, which receives a target object and a
                /// method pointer.
                /// </summary>
                public static event WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Matches the constructor whose parameters are exactly object then nint on
                        // the nested delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke of this delegate type; a handler can alter x and y
                /// or the returned IEntitySource.
                /// </summary>
                public static event WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Selects Invoke by name and by its two int parameters among public and
                        // non-public instance methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke on this delegate type, where a handler sees the callback and
                /// state object along with x and y.
                /// </summary>
                public static event WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Parameter order is int, int, AsyncCallback, object; the lookup must keep
                        // it to find BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke on this delegate type, letting a handler inspect or replace the
                /// IEntitySource an asynchronous call returns.
                /// </summary>
                public static event WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches EndInvoke by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for BeginInvoke; calling orig with the received arguments starts
                /// the call as the caller asked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke; its return value is what the caller of EndInvoke
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for Invoke. If the handler returns without calling orig, the
                /// delegate's own Invoke does not run for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Handler shape for constructing this delegate type, with orig first, then the
                /// instance, target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Runs the delegate type's constructor on self with the given target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Runs Invoke on self with x and y and returns the resulting IEntitySource.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Starts an asynchronous Invoke with x and y and returns the IAsyncResult needed
                /// later by EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes the asynchronous call that result identifies and returns its
                /// IEntitySource.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Runs the NPC tile-break type's parameterless constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs self);

            /// <summary>
            /// Handler shape for that constructor; calling orig(self) lets construction proceed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.GetNPCSource_FromTileBreakEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetNPCSource_FromTileBreakEventArgs self);
        }

        public static partial class GetItemSource_FromWallBreakEventArgs
        {
            /// <summary>
            /// Subscribing attaches a detour to the wall-break event-args type's parameterless
            /// constructor.
            /// </summary>
            public static event WorldGen.GetItemSource_FromWallBreakEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array restricts the match to the wall-break type's
                    // constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetItemSource_FromWallBreakEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Detaches by resolving that same parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetItemSource_FromWallBreakEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the delegate type nested in the wall-break event-args
                /// type.
                /// </summary>
                public static event WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Matches that delegate type's (object, nint) constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks that delegate type's synchronous Invoke over two ints.
                /// </summary>
                public static event WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Finds Invoke by name with exactly two int parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke on the wall-break delegate type.
                /// </summary>
                public static event WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Looks up BeginInvoke with the int, int, AsyncCallback, object parameter
                        // list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke on the wall-break delegate type.
                /// </summary>
                public static event WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Looks up EndInvoke by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for BeginInvoke on the wall-break delegate type; it returns the
                /// IAsyncResult the caller keeps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke on the wall-break delegate type; it maps the
                /// caller's IAsyncResult to an IEntitySource.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for Invoke on the wall-break delegate type; it receives orig,
                /// self, x and y and returns the IEntitySource the caller gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Handler shape for constructing the wall-break delegate type; it receives the
                /// target object and method pointer before deciding whether to call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromWallBreakEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
