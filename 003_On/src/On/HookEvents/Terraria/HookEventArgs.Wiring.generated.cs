/*
 * Exposes detour points for members of types nested under HookEvents.Terraria.Wiring: the
 * XferWater, TripWire, PixelBoxPass and LogicGatePass event-args types and the delegate type that
 * each one nests. Hookable members come with a pair of delegate types: a hook_ form that takes an
 * orig_ callback first, then the instance and the member's own parameters, and an orig_ form that
 * the hook calls to run the underlying code. Static events with custom add and remove accessors
 * turn subscribing into a HookEndpointManager.Add or Remove call on a MethodBase found by
 * reflection. No hook state is held here; registrations live in HookEndpointManager and apply
 * process-wide until removed.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class XferWaterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook signature for BeginInvoke on the nested delegate type: orig comes first so
                /// the handler can decide whether and when to run the underlying BeginInvoke, then
                /// the delegate instance as self, then the callback and state object that
                /// BeginInvoke takes, and it must return the IAsyncResult the caller will see.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Subscribing installs a detour on BeginInvoke of every instance of the nested
                /// delegate type, not only one instance, because the event is static and targets
                /// the method itself. The custom accessors mean there is no backing field, so this
                /// event cannot be raised or inspected from here.
                /// </summary>
                public static event Wiring.XferWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Handlers go straight to HookEndpointManager; nothing is stored in this
                    // class, so adding the same handler twice is handled by whatever the manager
                    // does with duplicates.
                    add
                    {
                        // GetMethod is given the exact parameter list (AsyncCallback, Object), so
                        // only the overload with that signature matches; the Public, NonPublic and
                        // Instance flags let it find the member whatever its visibility but
                        // exclude static members. The lookup runs again on every add rather than
                        // being cached. The trailing ! only silences the nullable warning and
                        // performs no runtime check.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)!, value);
                    }

                    // Removal repeats the same reflection lookup so that it resolves to the same
                    // MethodBase used by add; pass the same delegate that was added, or the
                    // manager has nothing to match against.
                    remove
                    {
                        // Same flags and parameter types as the add accessor; if the two ever
                        // diverge, removal would target a different method than the one the hook
                        // was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)!, value);
                    }

                }
                /// <summary>
                /// The continuation passed to a BeginInvoke hook: calling it with self, callback
                /// and state runs the next hook in the chain or the real BeginInvoke, and skipping
                /// it means the underlying call never happens.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Hook signature for EndInvoke: after orig it receives the delegate instance and
                /// the IAsyncResult that an earlier BeginInvoke returned; it returns nothing
                /// because the nested delegate type's Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Static event that detours EndInvoke on the nested delegate type for all its
                /// instances at once.
                /// </summary>
                public static event Wiring.XferWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches EndInvoke by its single IAsyncResult parameter; the instance
                        // flags are required because EndInvoke is an instance method of the
                        // delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }

                    remove
                    {
                        // Uses the identical lookup as the add side so the handler is detached
                        // from the same method it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }

                }
                /// <summary>
                /// Continuation for EndInvoke hooks; passing along a result object other than the
                /// one BeginInvoke produced changes what the underlying EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook signature for Invoke on this nested delegate type; besides orig and self it
                /// takes no arguments because Invoke here has no parameters of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Calling this continuation with self runs the real Invoke, that is the target
                /// method the delegate instance was built around.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook for the delegate type's constructor; a delegate constructor takes the
                /// target object (null for a static target) and a native pointer to the method,
                /// which is why the extra parameters are Object and IntPtr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Continuation that runs the real delegate constructor on the already allocated
                /// self; a ctor hook that skips it leaves the delegate without its target and
                /// method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hook for the parameterless constructor of XferWaterEventArgs itself; self is the new
            /// instance, so code after calling orig sees the state the constructor set up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.XferWaterEventArgs self);
            /// <summary>
            /// Continuation for the XferWaterEventArgs constructor hook, taking only the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.XferWaterEventArgs self);
        }
        public static partial class TripWireEventArgs
        {
            /// <summary>
            /// Hook for the parameterless TripWireEventArgs constructor; the hook runs inside
            /// construction, so it can act before or after orig initializes the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TripWireEventArgs self);
            /// <summary>
            /// Static event that attaches the constructor hook above to TripWireEventArgs, so it
            /// fires for every instance created while subscribed.
            /// </summary>
            public static event Wiring.TripWireEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array matches only a parameterless
                    // instance constructor; the NonPublic flag lets it match even if that
                    // constructor is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null)!, value);
                }

                remove
                {
                    // Mirrors the add lookup so the same ConstructorInfo is passed to Remove along
                    // with the handler being detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null)!, value);
                }

            }
            /// <summary>
            /// Continuation for TripWireEventArgs construction; calling it with self runs the real
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TripWireEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours BeginInvoke on the TripWire nested delegate, whose signature carries the
                /// delegate's four Int32 arguments ahead of the callback and state object.
                /// </summary>
                public static event Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The six-entry Type array must follow BeginInvoke's parameter order
                        // exactly: four Int32 values, then AsyncCallback, then Object; reordering
                        // or dropping any entry makes the lookup match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)!, value);
                    }

                    remove
                    {
                        // Same six-type signature as the add side, so removal resolves to the same
                        // BeginInvoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)!, value);
                    }

                }
                /// <summary>
                /// Detours EndInvoke on the TripWire nested delegate; unlike BeginInvoke it has
                /// only the IAsyncResult parameter, since the Invoke arguments were already
                /// consumed at begin time.
                /// </summary>
                public static event Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched by the single IAsyncResult parameter, with the same
                        // instance-member flags as the other lookups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }

                    remove
                    {
                        // Identical lookup to the add accessor so the handler is removed from the
                        // EndInvoke it was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }

                }
                /// <summary>
                /// Hook for Invoke on the TripWire delegate: after orig and self it gets left, top,
                /// width and height, and may pass altered values to orig to change what the real
                /// target receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, global::System.Int32 left, global::System.Int32 top, global::System.Int32 width, global::System.Int32 height);
                /// <summary>
                /// Static event that detours Invoke on the TripWire nested delegate for all its
                /// instances.
                /// </summary>
                public static event Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is found by its four Int32 parameters; these must stay in step
                        // with the four Int32 arguments of hook_Invoke and orig_Invoke, or the
                        // delegate shapes given to the manager no longer fit the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
                    }

                    remove
                    {
                        // Repeats the four-Int32 lookup so removal targets the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null)!, value);
                    }

                }
                /// <summary>
                /// Continuation for Invoke hooks; calling it with self and the four integers runs
                /// the delegate's real target with those values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, global::System.Int32 left, global::System.Int32 top, global::System.Int32 width, global::System.Int32 height);
                /// <summary>
                /// Constructor hook for the TripWire nested delegate, using the standard delegate
                /// constructor parameters: target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Static event that hooks construction of TripWire delegate instances, so it sees
                /// every such delegate created while subscribed.
                /// </summary>
                public static event Wiring.TripWireEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (Object, IntPtr) Type array picks the two-argument constructor that
                        // delegate types provide, rather than a parameterless one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)!, value);
                    }

                    remove
                    {
                        // Same constructor lookup as the add side, so the same ConstructorInfo is
                        // handed to Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)!, value);
                    }

                }
                /// <summary>
                /// Continuation for the TripWire delegate constructor hook; calling it binds self
                /// to the given target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TripWireEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }
        /// <summary>
        /// Unlike the other classes here, this one is not partial, so the members declared below
        /// are all that PixelBoxPassEventArgs holds in this namespace.
        /// </summary>
        public static class PixelBoxPassEventArgs
        {
            /// <summary>
            /// Also not partial: every hook and orig delegate for the PixelBoxPass nested delegate,
            /// and every event using them, is declared in this class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook for BeginInvoke on the PixelBoxPass delegate; its only arguments beyond
                /// orig and self are the callback and state object, since the delegate's Invoke
                /// takes none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Static event that detours BeginInvoke on the PixelBoxPass nested delegate.
                /// </summary>
                public static event Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Matched by the (AsyncCallback, Object) signature, which matches the
                        // parameterless Invoke below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)!, value);
                    }

                    remove
                    {
                        // Same signature lookup as add, so the handler is detached from the method
                        // it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)!, value);
                    }

                }
                /// <summary>
                /// Continuation for PixelBoxPass BeginInvoke hooks, returning the IAsyncResult from
                /// the next hook or the real method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Hook for EndInvoke on the PixelBoxPass delegate; it returns void, matching the
                /// delegate's void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Static event that detours EndInvoke on the PixelBoxPass nested delegate.
                /// </summary>
                public static event Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Finds EndInvoke by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }

                    remove
                    {
                        // Repeats the add lookup so Remove receives the same MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }

                }
                /// <summary>
                /// Continuation that completes the asynchronous call through the next hook or the
                /// real EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook for the PixelBoxPass delegate's Invoke, which has no parameters, so the
                /// hook receives only orig and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Static event that detours Invoke on the PixelBoxPass nested delegate; a handler
                /// that never calls orig stops the delegate's target from running.
                /// </summary>
                public static event Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array restricts the match to a parameterless Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null)!, value);
                    }

                    remove
                    {
                        // Same empty-signature lookup, keeping add and remove on the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null)!, value);
                    }

                }
                /// <summary>
                /// Continuation that runs the real Invoke, or the next hook, for the given delegate
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook for the PixelBoxPass nested delegate, with the target object
                /// and method pointer that delegate constructors take.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Static event that hooks construction of PixelBoxPass delegate instances.
                /// </summary>
                public static event Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Looks up the (Object, IntPtr) constructor, the standard delegate
                        // constructor shape.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)!, value);
                    }

                    remove
                    {
                        // Mirror of the add lookup so removal hits the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)!, value);
                    }

                }
                /// <summary>
                /// Continuation that runs the real delegate constructor on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Hook for the parameterless PixelBoxPassEventArgs constructor; self is the instance
            /// under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs self);
            /// <summary>
            /// Static event that attaches constructor hooks to PixelBoxPassEventArgs, firing for
            /// every instance created while subscribed.
            /// </summary>
            public static event Wiring.PixelBoxPassEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array with the instance flags selects only the parameterless
                    // constructor, public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null)!, value);
                }

                remove
                {
                    // Same parameterless-constructor lookup, so Remove gets the ConstructorInfo
                    // that add used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null)!, value);
                }

            }
            /// <summary>
            /// Continuation that runs the real PixelBoxPassEventArgs constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs self);
        }
        public static partial class LogicGatePassEventArgs
        {
            /// <summary>
            /// Static event for the parameterless LogicGatePassEventArgs constructor; hook_ctor
            /// here resolves to LogicGatePassEventArgs.hook_ctor, whose shape must match that
            /// constructor.
            /// </summary>
            public static event Wiring.LogicGatePassEventArgs.hook_ctor ctor
            {
                add
                {
                    // Empty Type array: only the parameterless instance constructor of
                    // LogicGatePassEventArgs matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null)!, value);
                }

                remove
                {
                    // Repeats the constructor lookup so the handler is removed from the
                    // constructor it was added to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null)!, value);
                }

            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours BeginInvoke on the LogicGatePass nested delegate; its (AsyncCallback,
                /// Object) signature matches a delegate whose Invoke takes no arguments.
                /// </summary>
                public static event Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Exact-signature lookup for BeginInvoke with the same instance-member
                        // flags used throughout.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)!, value);
                    }

                    remove
                    {
                        // Same lookup as the add accessor so Remove targets the same MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)!, value);
                    }

                }
                /// <summary>
                /// Detours EndInvoke on the LogicGatePass nested delegate for all its instances.
                /// </summary>
                public static event Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }

                    remove
                    {
                        // Identical to the add lookup, keeping attach and detach on one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null)!, value);
                    }

                }
                /// <summary>
                /// Detours Invoke on the LogicGatePass nested delegate; subscribing affects every
                /// instance because the hook targets the method itself.
                /// </summary>
                public static event Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array matches only a parameterless Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null)!, value);
                    }

                    remove
                    {
                        // Same parameterless lookup, so removal resolves to the Invoke the hook
                        // was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null)!, value);
                    }

                }
                /// <summary>
                /// Hooks construction of LogicGatePass delegate instances through the delegate
                /// constructor.
                /// </summary>
                public static event Wiring.LogicGatePassEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Selects the (Object, IntPtr) delegate constructor: target object and
                        // method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)!, value);
                    }

                    remove
                    {
                        // Mirrors the add lookup so Remove gets the same ConstructorInfo along
                        // with the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)!, value);
                    }

                }
            }
        }
    }
}
