/*
 * Lets callers attach and detach MonoMod hooks on the constructors and delegate members of several
 * types under global::HookEvents.Terraria.Main. For each hooked member there is an orig_ delegate
 * and a hook_ delegate. The orig_ delegate has the member's signature, with the instance moved to
 * a leading self parameter. The hook_ delegate takes that orig_ delegate first and then the same
 * arguments, so a handler receives the original as a value it can call. Each event's add accessor
 * finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; remove repeats the same lookup and calls HookEndpointManager.Remove.
 * These classes keep no state of their own: the lookup runs again on every subscribe and
 * unsubscribe, and the registrations are held by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoDraw_WaterfallsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Mirrors EndInvoke, which takes the IAsyncResult that BeginInvoke returned. It is
                /// void because the wrapped Invoke returns nothing to collect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Carries only self, because the Invoke it describes takes no arguments and
                /// returns void. Calling a value of this type runs that Invoke on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Mirrors the two-argument constructor that delegate types have: a target object,
                /// then a native-sized integer holding the method pointer. The reflection lookups
                /// in this file search for that same (object, nint) pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Subscribing attaches a hook_EndInvoke handler to
                /// OriginalMethodDelegate.EndInvoke. The event type is written without global::, so
                /// inside namespace On.HookEvents.Terraria the name HookEvents binds to
                /// On.HookEvents, meaning the hook delegates declared here. The global::HookEvents
                /// names, by contrast, are the types being hooked.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // GetMethod receives the member name, Instance plus Public and NonPublic
                        // flags, a null binder, the exact parameter list (one IAsyncResult) and
                        // null modifiers, so only an overload with that signature matches. The
                        // result is cast to MethodBase and the handler to Delegate to fit the
                        // manager's parameters. The generic argument names the handler's delegate
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Repeats the lookup from add so that Remove names the very method the
                        // handler was attached to. If the flags or parameter list here drifted
                        // from those in add, the two calls would no longer refer to the same
                        // member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// A handler of this shape gets orig and then the arguments of orig_BeginInvoke. It
                /// must return an IAsyncResult, either the one orig produces or one of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke. The handler chooses whether and when to call
                /// orig(self, result), and can run code on either side of that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for Invoke. A handler that returns without calling orig(self)
                /// keeps the wrapped Invoke body from running for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler shape for the delegate constructor. To let construction go ahead, the
                /// handler forwards the object and nint it received through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Describes the parameterless instance constructor of DoDraw_WaterfallsEventArgs. The
            /// only value it sees is the object being built, passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs self);
            /// <summary>
            /// A handler of this shape receives orig and the new instance. It can act before the
            /// constructor body runs, or call orig first and then inspect the initialised object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs self);
        }
        public static partial class DoDraw_Tiles_SolidEventArgs
        {
            /// <summary>
            /// Subscribing hooks the parameterless instance constructor of
            /// DoDraw_Tiles_SolidEventArgs, so the handler runs each time that constructor is
            /// called.
            /// </summary>
            public static event HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects the constructor that takes
                    // no parameters. Static constructors are excluded because only the Instance
                    // flag is set.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Uses the same constructor lookup as add, so Remove addresses the constructor
                    // the handler was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same BeginInvoke shape as the waterfalls group, here bound to
                /// DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate. The groups in this file
                /// differ only in the type they target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The self parameter is typed to this group's delegate, so an orig_EndInvoke from
                /// another group cannot be passed where this one is expected.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// No arguments follow self because the wrapped Invoke takes none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Target object and method pointer, in the order the delegate constructor declares
                /// them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooks the (object, nint) constructor of this delegate type. The handler
                /// therefore runs whenever a delegate of that type is built through that
                /// constructor, for instance when a method is converted to it.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The Type array lists typeof(object) and then typeof(nint).
                        // GetConstructor matches parameter types in order, so swapping them would
                        // match no constructor. The trailing comma inside the array initializer is
                        // legal C# and changes nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(object), typeof(nint), }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same (object, nint) constructor lookup as add, so the handler is
                        // detached from the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(object), typeof(nint), }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Attaches a hook_Invoke handler to Invoke, the method that a plain call like d()
                /// on such a delegate goes through. For example, the handler (orig, self) =&gt; {
                /// Log(); orig(self); } runs Log and then the original body. A handler that never
                /// calls orig replaces the body.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type array restricts GetMethod to an Invoke with no parameters,
                        // which matches orig_Invoke carrying only self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same parameterless Invoke lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Attaches a hook_BeginInvoke handler to BeginInvoke, the asynchronous entry point
                /// of the delegate pattern.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // AsyncCallback and object are the parameters BeginInvoke declares after
                        // the delegate's own arguments, of which Invoke has none. For this reason
                        // the array has exactly these two entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors the BeginInvoke lookup in add, with both parameter types in the
                        // same order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Attaches a hook_EndInvoke handler to EndInvoke, the counterpart that completes a
                /// BeginInvoke call.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // One IAsyncResult parameter identifies EndInvoke. Because Invoke returns
                        // void, EndInvoke has no result for a handler to alter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same EndInvoke lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Handler shape for Invoke in this group. orig is the only way the handler can
                /// reach the hooked body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler shape for the (object, nint) constructor used by the ctor event above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Parameterless instance constructor of DoDraw_Tiles_SolidEventArgs, seen as a method
            /// taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs self);
            /// <summary>
            /// Type of handler accepted by the ctor event declared at the top of this class.
            /// Forwarding self through orig lets the constructor body run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs self);
        }
        public static partial class DoDraw_Tiles_NonSolidEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of DoDraw_Tiles_NonSolidEventArgs,
            /// following the same pattern as the solid-tiles group.
            /// </summary>
            public static event HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array picks the no-argument constructor, and Instance leaves
                    // out any static constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the constructor lookup from add so the handler comes off the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke shape for the non-solid group's delegate type, with self first and
                /// then callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke shape: self plus the IAsyncResult returned by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke shape: self alone, matching a delegate that takes no arguments and
                /// returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor shape: self, then target object and native-sized method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Parameter types must appear as object followed by nint to match the
                        // delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(object), typeof(nint), }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same lookup as add, so the handler is detached from the constructor it
                        // was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(object), typeof(nint), }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks Invoke of the non-solid group's delegate type, so the handler runs around
                /// each direct call of such a delegate.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type array means the Invoke overload with no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Identical Invoke lookup to add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke of the non-solid group's delegate type.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Parameter list AsyncCallback, object: BeginInvoke with no leading
                        // delegate arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same BeginInvoke lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke of the non-solid group's delegate type.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter selects EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same EndInvoke lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null)), (global::System.Delegate)value);
                    }
                }
            }
            /// <summary>
            /// Parameterless instance constructor of DoDraw_Tiles_NonSolidEventArgs, exposed as a
            /// call on the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs self);
        }
        public static partial class DoDraw_DrawNPCsOverTilesEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of DoDraw_DrawNPCsOverTilesEventArgs,
            /// so the handler runs each time that constructor is called.
            /// </summary>
            public static event HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array and the Instance flag select the no-argument instance
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Unhooks that same constructor, using the lookup add performed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate, which runs when a
                /// delegate of that type is created.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor needs the exact sequence object, nint; any other order or
                        // count matches nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(object), typeof(nint), }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same constructor lookup as add, so Remove targets the constructor the
                        // handler was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(object), typeof(nint), }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks Invoke of the NPC-drawing group's delegate type. The handler wraps each
                /// direct call and chooses whether orig runs.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // With no parameter types given, GetMethod picks an Invoke that takes no
                        // arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Identical Invoke lookup to add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke of the NPC-drawing group's delegate type. The handler must
                /// return an IAsyncResult.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // AsyncCallback and object are the only parameters because Invoke itself
                        // takes none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same BeginInvoke lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null)), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke of the NPC-drawing group's delegate type. A handler gets the
                /// IAsyncResult and can pass it through orig to complete the call.
                /// </summary>
                public static event HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter selects EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null)), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same EndInvoke lookup as add, so the handler is removed from the method
                        // it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null)), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
