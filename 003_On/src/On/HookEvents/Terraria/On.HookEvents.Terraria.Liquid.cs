/*
 * Exposes static events that attach and detach MonoMod detours on event-argument classes in the
 * root HookEvents namespace, covering their parameterless constructors and the constructor,
 * Invoke, BeginInvoke and EndInvoke members of their nested OriginalMethodDelegate types. Each
 * hookable member gets a delegate pair. orig_X repeats the target's signature with the instance as
 * an explicit first parameter. hook_X takes that orig_X first, so a handler can run, wrap, alter
 * or skip the original. Subscribing resolves the target MethodBase by reflection and passes it
 * with the handler to HookEndpointManager.Add, and unsubscribing passes the same pair to Remove.
 * No hook state is kept in these classes, and the static partial class Liquid reopened in each
 * namespace block merges into one class.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Liquid
    {
        /// <summary>
        /// Hooks for the target class NetSendLiquidEventArgs. Every reference to it uses global::,
        /// because inside this namespace an unqualified HookEvents would resolve to the enclosing
        /// On.HookEvents rather than the root namespace that holds the real types.
        /// </summary>
        public static class NetSendLiquidEventArgs
        {
            /// <summary>
            /// EditorBrowsable Never hides this delegate from completion lists, but it stays public
            /// and usable when named. As the constructor handler it gets orig and the instance
            /// under construction, and the original constructor body runs only if the handler calls
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs self);
            /// <summary>
            /// Takes only self because the constructor resolved below has no parameters. The
            /// instance is passed explicitly since a standalone delegate cannot carry the
            /// constructor's implicit this.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs self);
            /// <summary>
            /// The explicit add and remove accessors leave no backing delegate field. The event
            /// therefore cannot be raised, read or null-checked here; += and -= are the only
            /// operations, and both go straight to HookEndpointManager.
            /// </summary>
            public static event On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.hook_ctor ctor
            {
                // GetConstructor runs again on every subscription with Public, NonPublic and
                // Instance, so a non-public constructor still matches. The empty Type array limits
                // the match to the overload with no parameters.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Rebuilds exactly the lookup used by add so Remove is handed the member the
                // handler was attached to. If the flags or Type array here diverged from add, -=
                // would name a different member than += did.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Covers the target's nested delegate type OriginalMethodDelegate. Its hookable
            /// members are the ones a .NET delegate type declares: a constructor taking a target
            /// and a method pointer, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler runs when an OriginalMethodDelegate instance is created, not when
                /// something later calls through it; those calls belong to the Invoke, BeginInvoke
                /// and EndInvoke events.
                /// </summary>
                public static event On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The Type array lists Object then nint. Because nint and System.IntPtr
                        // are the same type, this matches the delegate constructor's (object,
                        // IntPtr) signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Uses the same two-type signature as add, so subscribe and unsubscribe
                        // both point at one constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Handler for synchronous calls through the delegate. It receives the two Int32
                /// values x and y with orig_Invoke and may forward them, forward changed values, or
                /// return without calling the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);
                /// <summary>
                /// self is the delegate instance whose Invoke was called, not a
                /// NetSendLiquidEventArgs, and x and y reach the original in the order declared
                /// here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);
                /// <summary>
                /// Invoke, BeginInvoke and EndInvoke each resolve their own MethodBase. Subscribing
                /// here detours Invoke only, and the asynchronous pair needs its own subscriptions.
                /// </summary>
                public static event On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod gets both the name and the exact (Int32, Int32) parameter
                        // list, so the match does not depend on the name alone. The null binder
                        // and modifier arguments mean default matching rules apply.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    }
                    remove
                    {
                        // Same name, flags and parameter types as add, so -= reaches the Invoke
                        // that += detoured.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    }
                }
                /// <summary>
                /// The handler must itself return an IAsyncResult, normally the one
                /// orig_BeginInvoke returns, because callers later pass that object to EndInvoke to
                /// finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Detours the start of an asynchronous call. The caller's callback and state pass
                /// through the handler and are kept only if the handler forwards them to orig.
                /// </summary>
                public static event On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Lists all four parameter types in declared order: Int32, Int32,
                        // AsyncCallback, Object. The trailing callback and state types belong to
                        // BeginInvoke's signature, so omitting them would make GetMethod find
                        // nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Returns void because the delegate's Invoke returns void. The handler gets the
                /// IAsyncResult that BeginInvoke handed out and normally passes it unchanged to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// self is the delegate instance that began the call, and result identifies which
                /// pending asynchronous call to complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Completes the asynchronous path started under the BeginInvoke event. The two
                /// events are registered separately, so hooking one leaves the other as it was.
                /// </summary>
                public static event On.HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // IAsyncResult is the only listed type because the delegate has no ref or
                        // out parameters that EndInvoke would also have to carry.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
namespace On.HookEvents.Terraria
{
    public static partial class Liquid
    {
        /// <summary>
        /// Same layout as the NetSendLiquid block, aimed at tilesIgnoreWaterEventArgs. Its
        /// delegate's Invoke takes one Boolean ignoreSolids, so each Invoke-related signature here
        /// carries a single bool where that block carried two Int32 values.
        /// </summary>
        public static class tilesIgnoreWaterEventArgs
        {
            /// <summary>
            /// Constructor handler for tilesIgnoreWaterEventArgs. Before it calls orig the original
            /// body has not run, so anything that body sets is only observable after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs self);
            /// <summary>
            /// The untouched constructor, which the handler invokes with the same self it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs self);
            /// <summary>
            /// Like the other ctor events, its accessors resolve the ConstructorInfo on every +=
            /// and -= rather than caching it.
            /// </summary>
            public static event On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.hook_ctor ctor
            {
                // BindingFlags.Instance excludes the static type initializer, so only the
                // parameterless instance constructor can match.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaches with the same instance-only, parameterless lookup that add used.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Nested hooks for tilesIgnoreWaterEventArgs.OriginalMethodDelegate. Outer and inner
            /// classes share member names such as hook_ctor and ctor, and C# name lookup picks the
            /// innermost declaration in each scope.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, nint) shape as the NetSendLiquid block, because a delegate
                /// constructor takes a target and a method pointer whatever Invoke's own parameters
                /// are.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Targets creation of these delegate objects rather than calls made through them.
                /// </summary>
                public static event On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Object followed by nint is the constructor signature looked up, matching
                        // orig_ctor's parameters after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// The handler sees ignoreSolids as the caller passed it and chooses what to hand
                /// to orig, so the value the original receives is whatever the handler forwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.Boolean ignoreSolids);
                /// <summary>
                /// The original Invoke, taking self and the single bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.Boolean ignoreSolids);
                /// <summary>
                /// Resolves Invoke by name with a one-Boolean parameter list, independent of the
                /// BeginInvoke and EndInvoke events below.
                /// </summary>
                public static event On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // typeof(System.Boolean) is the same type as bool, so this finds
                        // Invoke(bool). If the listed types do not match a real parameter list,
                        // GetMethod returns null instead of a method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// The asynchronous start hook takes self, ignoreSolids, the callback and the
                /// state, and whatever IAsyncResult it returns is what the caller later hands to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.Boolean ignoreSolids, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// The original BeginInvoke, with the bool ahead of the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.Boolean ignoreSolids, global::System.AsyncCallback callback, global::System.Object @object);
                public static event On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Three parameter types in order: Boolean, AsyncCallback, Object. That is
                        // one fewer than the NetSendLiquid lookup because Invoke here has one
                        // argument instead of two.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke's shape does not depend on Invoke's parameters, so this pair matches
                /// the other blocks except for the declaring type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Completes the call on self using the IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event On.HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Looks up EndInvoke by name with the single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
namespace On.HookEvents.Terraria
{
    public static partial class Liquid
    {
        /// <summary>
        /// Same signatures as the tilesIgnoreWater block, bound to
        /// worldGenTilesIgnoreWaterEventArgs instead. Delegate types with identical parameters are
        /// still distinct in C#, so a hook_Invoke built for one class cannot be subscribed to the
        /// other's event without rewrapping the handler.
        /// </summary>
        public static class worldGenTilesIgnoreWaterEventArgs
        {
            /// <summary>
            /// Constructor handler for worldGenTilesIgnoreWaterEventArgs, typed against the
            /// orig_ctor declared next.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs self);
            /// <summary>
            /// Attaches to the parameterless instance constructor of
            /// worldGenTilesIgnoreWaterEventArgs.
            /// </summary>
            public static event On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Nested hooks for worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate, covering
            /// its constructor and its three invocation members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor hook with the target-object and method-pointer arguments,
                /// as in the other OriginalMethodDelegate classes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler runs when one of these delegates is constructed.
                /// </summary>
                public static event On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Matches the (Object, nint) constructor of the nested delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// The bool ignoreSolids is the only argument the original Invoke sees, and
                /// forwarding it untouched through orig leaves the call unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.Boolean ignoreSolids);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.Boolean ignoreSolids);
                /// <summary>
                /// Detours synchronous calls to this delegate type only; the tilesIgnoreWater
                /// delegate has its own Invoke event.
                /// </summary>
                public static event On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Single-Boolean parameter list, the same as the tilesIgnoreWater lookup
                        // but on the worldGen type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
                    }
                }
                /// <summary>
                /// The returned IAsyncResult must be the one the caller will later pass to
                /// EndInvoke, normally obtained from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.Boolean ignoreSolids, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.Boolean ignoreSolids, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Hooks the start of asynchronous calls on the worldGen delegate.
                /// </summary>
                public static event On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Boolean, AsyncCallback, Object in that order, mirroring orig_BeginInvoke
                        // after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }
                }
                /// <summary>
                /// Receives the IAsyncResult to finish and the orig that completes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks completion of asynchronous calls on the worldGen delegate.
                /// </summary>
                public static event On.HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke lookup with IAsyncResult as its sole parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
namespace On.HookEvents.Terraria
{
    public static partial class Liquid
    {
        public static partial class ReInitEventArgs
        {
            /// <summary>
            /// In this block each class declares its delegate pairs first, and ReInitEventArgs adds
            /// its ctor event after the nested class. Member order has no effect on binding, so
            /// that event still uses the outer hook_ctor declared here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.ReInitEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.ReInitEventArgs self);
            /// <summary>
            /// orig for ReInitEventArgs' parameterless constructor, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.ReInitEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor hook for ReInitEventArgs.OriginalMethodDelegate, with the
                /// same target-and-pointer shape as the other blocks.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke here takes no arguments, so the handler's only choices are whether to
                /// call orig and what to do around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Calls the original parameterless Invoke on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call started through the BeginInvoke pair above, taking the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Event for ReInitEventArgs' constructor. Declared at the outer level, its hook_ctor
            /// is the outer delegate, not the nested OriginalMethodDelegate.hook_ctor with the same
            /// simple name.
            /// </summary>
            public static event On.HookEvents.Terraria.Liquid.ReInitEventArgs.hook_ctor ctor
            {
                add
                {
                    // Parameterless instance-constructor lookup, identical in form to the other
                    // ctor events.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as add, so -= detaches from the constructor that += attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.ReInitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
            public static partial class QuickWaterEventArgs
        {
            /// <summary>
            /// Constructor handler for QuickWaterEventArgs, typed against the outer orig_ctor
            /// declared next.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.QuickWaterEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor shape for QuickWaterEventArgs.OriginalMethodDelegate: self,
                /// the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes three int values in order: verbose, minY and maxY. A handler
                /// changes what the original receives only by passing other values into orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate self, int verbose, int minY, int maxY);
                /// <summary>
                /// The original Invoke with the three ints in their declared order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate self, int verbose, int minY, int maxY);
                /// <summary>
                /// Five arguments follow self: the three Invoke values, then the callback and
                /// state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate self, int verbose, int minY, int maxY, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate self, int verbose, int minY, int maxY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Same shape as every other EndInvoke pair here, differing only in the declaring
                /// delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class SettleWaterAtEventArgs
        {
            /// <summary>
            /// Constructor handler for SettleWaterAtEventArgs, receiving orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor hook for SettleWaterAtEventArgs.OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke receives originX and originY as two ints. The handler sees them before
                /// the original does and can forward them to orig as they are or altered.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate self, int originX, int originY);
                /// <summary>
                /// The original Invoke taking self, originX and originY.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate self, int originX, int originY);
                /// <summary>
                /// originX and originY come before the callback and state object, following the
                /// same asynchronous ordering as the other BeginInvoke delegates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate self, int originX, int originY, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate self, int originX, int originY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes an asynchronous call from the SettleWaterAt delegate using the
                /// IAsyncResult from its BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
