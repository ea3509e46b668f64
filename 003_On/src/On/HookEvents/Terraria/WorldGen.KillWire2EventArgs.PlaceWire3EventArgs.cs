/*
 * Lets callers attach and detach runtime detours on the constructors and delegate-invocation
 * members of four HookEvents.Terraria.WorldGen event-argument types and their nested
 * OriginalMethodDelegate delegate types. Each static event's add accessor looks up the target
 * member by reflection, using an exact parameter-type list, and passes it with the subscriber's
 * delegate to MonoMod's HookEndpointManager.Add. The matching remove accessor repeats the same
 * lookup and calls Remove. Paired hook_ and orig_ delegate types fix the handler shape: the
 * handler gets an orig delegate for the original member, the instance acted on, and the original
 * arguments, and returns what the hooked member returns. Nothing is stored here, because
 * registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static /* On.HookEvents.Terraria.WorldGen.KillWire2EventArgs */ partial class KillWire2EventArgs
        {
            public static /* On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate */ partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handler shape for detouring the delegate constructor, which takes a target
                /// object and a native method pointer. A handler that never calls orig leaves the
                /// delegate instance without its target and method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Handler shape for Invoke(int, int) returning bool. Forwarding with return
                /// orig(self, i, j) keeps the original result, for example for i = 3 and j = 4.
                /// Returning false without calling orig means the original invocation never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Handler shape for the asynchronous BeginInvoke. It keeps the same i, j, callback
                /// and state arguments, so a handler can change them before passing them on to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke. It receives the IAsyncResult from BeginInvoke and
                /// yields the bool that the asynchronous Invoke produced, or whatever the handler
                /// chooses to return instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Signature of the original constructor as a handler receives it. Calling it runs
                /// the undetoured construction, or the next handler when several hooks are stacked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Callable form of the original Invoke. A hook_Invoke handler calls this to
                /// continue the chain, with the instance first and then the two int arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Callable form of the original BeginInvoke that is handed to hook_BeginInvoke
                /// handlers. Its parameters mirror the hooked method with the instance added in
                /// front.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Callable form of the original EndInvoke. The result passed to it should be the
                /// one that the matching BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The only subscribable event shown for this nested delegate type. Subscribing
                /// installs a detour on its EndInvoke, and unsubscribing removes that detour.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.EndInvoke */ hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Finds the instance EndInvoke that takes exactly one IAsyncResult,
                        // whether public or not, then registers the subscriber as a detour on it.
                        // The explicit type list picks one overload, so a member with another
                        // parameter list is not matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                    // Removal has to pass the same delegate instance that was added. A fresh
                    // lambda with identical code is a different delegate and matches no
                    // registration.
                    remove
                    {
                        // Repeats the add-side reflection lookup argument for argument, so Remove
                        // targets the same member that Add detoured.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                }
            }

            /// <summary>
            /// Handler shape for the parameterless constructor of KillWire2EventArgs. The handler
            /// receives orig and the object being constructed, and can run code before or after
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs self);
            /// <summary>
            /// Original parameterless constructor as seen from a hook. Skipping the call leaves the
            /// instance without whatever that constructor would have set up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs self);
        }
        /// <summary>
        /// Hook surface for PlaceWire3EventArgs: one event for its own parameterless constructor,
        /// plus a nested class covering the four members of its delegate type.
        /// </summary>
        public static /* On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs */ class PlaceWire3EventArgs
        {
            /// <summary>
            /// Detour events and handler shapes for the delegate type nested in
            /// PlaceWire3EventArgs. They follow the same pattern as the other
            /// OriginalMethodDelegate classes in this namespace, with ctor, Invoke, BeginInvoke and
            /// EndInvoke all hookable.
            /// </summary>
            public static /* On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate */ class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor handler takes (object, IntPtr), the usual parameters of a .NET
                /// delegate constructor, and passes them through to orig unchanged unless the
                /// handler replaces them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Hook for Invoke(int i, int j) that returns bool. A handler can read or rewrite i
                /// and j before calling orig, or can skip orig and return its own value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Hook for BeginInvoke. The returned IAsyncResult is what callers later hand to
                /// EndInvoke, so a handler that replaces it must return one that EndInvoke accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hook for EndInvoke. It returns the same bool type as Invoke, because EndInvoke
                /// delivers the result of an asynchronous Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The orig form of the delegate constructor. Its instance comes first, followed by
                /// the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The orig form of Invoke that a hook_Invoke handler calls to run the original
                /// with possibly altered i and j.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// The orig form of BeginInvoke, with the instance prepended to the four original
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The orig form of EndInvoke, taking the instance and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Event for detouring the delegate constructor. Its handlers run whenever an
                /// instance of this delegate type is created after the hook is added.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.ctor */ hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor with the types object and IntPtr selects the two-argument
                        // instance constructor, including a non-public one because of the
                        // NonPublic flag, and registers the handler on it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, modifiers: null), value);
                    }
                    remove
                    {
                        // The same constructor lookup as the add accessor, so the detour that is
                        // removed matches the one that was installed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, modifiers: null), value);
                    }
                }
                /// <summary>
                /// Event for detouring Invoke on the PlaceWire3 delegate type. Every synchronous
                /// invocation of such a delegate passes through the handlers while they are
                /// attached.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.Invoke */ hook_Invoke Invoke
                {
                    add
                    {
                        // Resolves Invoke by name together with the parameter list (int, int), so
                        // that only this exact signature is detoured.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int) }, modifiers: null), value);
                    }
                    remove
                    {
                        // Unsubscribe path for Invoke. The reflection arguments must stay
                        // identical to the add accessor, or a different member, or none, would be
                        // looked up.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int) }, modifiers: null), value);
                    }
                }
                /// <summary>
                /// Event for detouring BeginInvoke, the start of the asynchronous call pattern on
                /// this delegate type.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.BeginInvoke */ hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The types array lists int, int, AsyncCallback and object in declaration
                        // order. Reordering it would make the lookup fail to match BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                    remove
                    {
                        // Detaches a BeginInvoke handler using the same four-type lookup as the
                        // add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                }
                /// <summary>
                /// Event for detouring EndInvoke, which completes an asynchronous call that
                /// BeginInvoke started.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.EndInvoke */ hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Looks up EndInvoke(IAsyncResult) as an instance member, public or not,
                        // and registers the handler on it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                    remove
                    {
                        // Removes the EndInvoke detour that the add accessor registered, using the
                        // same lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                }
            }
            /// <summary>
            /// Event for detouring the parameterless constructor of PlaceWire3EventArgs itself, as
            /// distinct from its nested delegate type.
            /// </summary>
            public static event /* On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.ctor */ hook_ctor ctor
            {
                add
                {
                    // An empty Type array tells GetConstructor to select the constructor that
                    // takes no parameters. Passing null here instead would not mean the same
                    // thing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {  }, modifiers: null), value);
                }
                remove
                {
                    // Mirror of the add accessor. It detaches the handler from the same
                    // parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {  }, modifiers: null), value);
                }
            }

            /// <summary>
            /// Handler shape for the PlaceWire3EventArgs constructor: orig followed by the instance
            /// under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs self);
            /// <summary>
            /// Original PlaceWire3EventArgs constructor. Calling it from a hook runs the normal
            /// initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs self);
        }
        /// <summary>
        /// Hook surface for KillWire3EventArgs, with the same layout as PlaceWire3EventArgs: a
        /// constructor event plus a nested class for its delegate type.
        /// </summary>
        public static /* On.HookEvents.Terraria.WorldGen.KillWire3EventArgs */ class KillWire3EventArgs
        {
            /// <summary>
            /// Event for detouring the parameterless KillWire3EventArgs constructor. The event is
            /// declared before the hook_ctor delegate it uses, which C# permits within a class.
            /// </summary>
            public static event /* On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.ctor */ hook_ctor ctor
            {
                add
                {
                    // Resolves the instance constructor with no parameters, public or not, and
                    // installs the handler as a detour on it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {  }, modifiers: null), value);
                }
                remove
                {
                    // Detaches the constructor handler using the same parameterless lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {  }, modifiers: null), value);
                }
            }

            /// <summary>
            /// Detour events and handler shapes for the delegate type nested in KillWire3EventArgs,
            /// covering the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static /* On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate */ class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook. Both the target object and the IntPtr method pointer
                /// reach the handler and can be forwarded to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Invoke hook with two int arguments and a bool result. For example, a handler
                /// that calls orig(self, i + 1, j) shifts the first argument by one before the
                /// original runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// BeginInvoke hook. The callback and state object pass through to orig unless the
                /// handler substitutes its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke hook that produces the final bool of an asynchronous Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The orig form of the delegate constructor, with the instance first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The orig form of Invoke, which continues the detour chain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// The orig form of BeginInvoke, with the instance followed by i, j, the callback
                /// and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The orig form of EndInvoke, which returns the original bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Event for detouring the KillWire3 delegate constructor.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.ctor */ hook_ctor ctor
                {
                    add
                    {
                        // Selects the (object, IntPtr) instance constructor and registers the
                        // handler on it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, modifiers: null), value);
                    }
                    remove
                    {
                        // Detaches the constructor handler using a lookup identical to the add
                        // accessor's.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, modifiers: null), value);
                    }
                }
                /// <summary>
                /// Event for detouring Invoke on the KillWire3 delegate type.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.Invoke */ hook_Invoke Invoke
                {
                    add
                    {
                        // Looks up Invoke(int, int) by name and exact parameter types, including
                        // non-public instance members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int) }, modifiers: null), value);
                    }
                    remove
                    {
                        // Removes the Invoke detour, resolving the same member that the add
                        // accessor used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int) }, modifiers: null), value);
                    }
                }
                /// <summary>
                /// Event for detouring BeginInvoke on the KillWire3 delegate type.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.BeginInvoke */ hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Matches BeginInvoke by its four parameter types in order, then registers
                        // the handler on it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                    remove
                    {
                        // Same four-type lookup on removal, so the registration being detached is
                        // found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                }
                /// <summary>
                /// Event for detouring EndInvoke on the KillWire3 delegate type.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate.EndInvoke */ hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke(IAsyncResult) and installs the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                    // Removing a handler that was never added passes it to
                    // HookEndpointManager.Remove all the same, because the accessor performs no
                    // check of its own.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                }
            }

            /// <summary>
            /// Handler shape for the KillWire3EventArgs parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs self);
            /// <summary>
            /// Original KillWire3EventArgs constructor as a hook can call it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs self);
        }
        public static /* On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs */ partial class PlaceWire4EventArgs
        {
            /// <summary>
            /// Event for detouring the parameterless PlaceWire4EventArgs constructor. Its hook_ctor
            /// type is resolved within the partial PlaceWire4EventArgs class.
            /// </summary>
            public static event /* On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.ctor */ hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the constructor with no parameters, and the
                    // handler is then registered on it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {  }, modifiers: null), value);
                }
                remove
                {
                    // Detaches the handler from the same parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {  }, modifiers: null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke hook for the PlaceWire4 delegate type, with the same two-int,
                /// bool-returning shape as the other OriginalMethodDelegate classes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// BeginInvoke hook for the PlaceWire4 delegate type. The returned IAsyncResult
                /// feeds the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke hook for the PlaceWire4 delegate type, returning the asynchronous
                /// Invoke's bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Event for detouring the PlaceWire4 delegate constructor.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.ctor */ hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) names the same runtime type as System.IntPtr, so this
                        // lookup matches the (object, IntPtr) constructor just as the IntPtr form
                        // does elsewhere in this namespace.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(nint) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(object), typeof(nint) }, modifiers: null), value);
                    }
                }
                /// <summary>
                /// Event for detouring Invoke on the PlaceWire4 delegate type.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.Invoke */ hook_Invoke Invoke
                {
                    add
                    {
                        // Looks up Invoke(int, int), public or not, and registers the handler on
                        // it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int) }, modifiers: null), value);
                    }
                }
                /// <summary>
                /// Event for detouring BeginInvoke on the PlaceWire4 delegate type.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.BeginInvoke */ hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four-type lookup in declaration order: int, int, AsyncCallback, object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, modifiers: null), value);
                    }
                }
                /// <summary>
                /// Event for detouring EndInvoke on the PlaceWire4 delegate type.
                /// </summary>
                public static event /* On.HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate.EndInvoke */ hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke(IAsyncResult) and installs the handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                    remove
                    {
                        // Detaches the EndInvoke handler using the same lookup as the add
                        // accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire4EventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, modifiers: null), value);
                    }
                }
            }
        }
    }
}
