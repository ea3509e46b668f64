/*
 * Lets callers attach and detach detour handlers on the constructors and delegate members of the
 * event-argument types nested under HookEvents.Terraria.Liquid, through plain C# events. Each
 * event accessor finds its target constructor or method by reflection, using a fixed parameter
 * type list to pick one overload. It then passes that member and the subscriber to
 * HookEndpointManager. Each hook_ delegate takes the matching orig_ delegate first, then the
 * instance, then the member's own arguments, so a handler decides whether and how to call the
 * original. No fields are kept here, so pair += with -= using the same delegate instance.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Liquid
{
    public static partial class UpdateProgressDisplayEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Handler shape for the delegate type's constructor. A delegate is built from a target
            /// object and a native method pointer, seen here as object and nint, and orig_ctor
            /// performs the real construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Handler shape for Invoke. The four int arguments arrive in the order verbose, minY,
            /// maxY, y, so a handler can alter any of them before forwarding to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate self, int verbose, int minY, int maxY, int y);

            /// <summary>
            /// Asynchronous start of the same call: the four ints plus an AsyncCallback and a state
            /// object. The handler must return an IAsyncResult, normally the one orig produces,
            /// because EndInvoke later consumes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate self, int verbose, int minY, int maxY, int y, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler for completing an asynchronous call. The result parameter is the
            /// IAsyncResult that BeginInvoke returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


            /// <summary>
            /// Original constructor as a handler receives it. The instance under construction comes
            /// first, ahead of the target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Calling this from a hook_Invoke handler runs the original Invoke with whatever four
            /// values the handler passes, which need not be the ones it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate self, int verbose, int minY, int maxY, int y);

            /// <summary>
            /// Original BeginInvoke with self prepended. Its returned IAsyncResult is what a
            /// hook_BeginInvoke handler normally passes back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate self, int verbose, int minY, int maxY, int y, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke with self prepended. It completes the call identified by result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Custom add and remove accessors with no backing field: += and -= go straight to
            /// HookEndpointManager, so this event is never raised or stored by this class.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on +=, and resolves the target method each time it runs.
                add
                {
                    // Matches BeginInvoke by name and by the exact list (int, int, int, int,
                    // AsyncCallback, object). The flags cover instance methods of any visibility,
                    // and the null binder and modifiers keep default overload resolution.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }

                // Runs on -= and mirrors add, so the handler is detached from the member it was
                // attached to.
                remove
                {
                    // Must use the same name, flags and parameter list as add. Keep both lists
                    // identical whenever either is edited.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }
            }

            /// <summary>
            /// Subscribing detours the delegate's EndInvoke. The handler receives orig_EndInvoke to
            /// finish the call itself.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Runs on += and registers the handler against EndInvoke.
                add
                {
                    // The single IAsyncResult entry selects the EndInvoke overload that takes only
                    // the result object.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                }

                // Runs on -= and undoes the registration made by add.
                remove
                {
                    // Repeats the add lookup exactly, so removal targets the same EndInvoke.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }

        /// <summary>
        /// Handler shape for the args type's own constructor. Only self is passed, matching a
        /// constructor with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs self);


        /// <summary>
        /// Calling this runs the original parameterless constructor on self; a handler that skips
        /// it leaves that construction undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs self);
    }

    /// <summary>
    /// Hook set for UpdateEventArgs. Its delegate takes no arguments, so Invoke and BeginInvoke
    /// carry only self and, for BeginInvoke, the async callback and state.
    /// </summary>
    public static class UpdateEventArgs
    {
        /// <summary>
        /// Subscribing detours the UpdateEventArgs constructor. The handler runs in place of
        /// construction and receives orig_ctor to continue it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=, resolving the constructor before registering the handler.
            add
            {
                // An empty type array makes GetConstructor choose the parameterless instance
                // constructor; the Instance flag excludes any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
            }

            // Runs on -=, removing the handler added for the same constructor.
            remove
            {
                // Same empty parameter list as add, so the same constructor is targeted.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
            }
        }

        /// <summary>
        /// Hooks for the delegate type nested in UpdateEventArgs. This class declares all four
        /// events: ctor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor handler for a delegate built from a target object and a method pointer.
            /// orig_ctor completes the build.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Invoke takes no arguments here, so the handler sees only orig and self and chooses
            /// whether to call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Starts the call asynchronously. Only the callback and state object follow self, and
            /// the returned IAsyncResult goes on to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Ends an asynchronous call started by BeginInvoke, identified by result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


            /// <summary>
            /// Original delegate constructor, with self ahead of the target object and method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Runs the original parameterless Invoke on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Original BeginInvoke with self prepended. It yields the IAsyncResult a hook handler
            /// usually returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke with self prepended.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Subscribing detours construction of this delegate type, so the handler sees every
            /// new instance built through that constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on += and registers against the two-argument constructor.
                add
                {
                    // The (object, nint) list matches the delegate constructor's target and
                    // function pointer.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                }

                // Runs on -= with the same constructor lookup as add.
                remove
                {
                    // Any change to the (object, nint) list here must match add, or removal looks
                    // up a different constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                }
            }

            /// <summary>
            /// Subscribing detours Invoke, so every synchronous call of this delegate passes
            /// through the handler.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Runs on += and resolves Invoke before registering.
                add
                {
                    // An empty parameter list selects the argument-free Invoke overload.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }

                // Runs on -= and removes the Invoke handler.
                remove
                {
                    // Mirrors the add lookup so the same Invoke is targeted.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
            }

            /// <summary>
            /// Subscribing detours BeginInvoke for this delegate type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on += and registers the handler against BeginInvoke.
                add
                {
                    // Only (AsyncCallback, object) is listed because this delegate's own call has
                    // no arguments.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }

                // Runs on -= and detaches the BeginInvoke handler.
                remove
                {
                    // Same two-entry list as add.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }
            }

            /// <summary>
            /// Subscribing detours EndInvoke, the completion half of the async pair.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Runs on += and registers the handler against EndInvoke.
                add
                {
                    // Selects EndInvoke by its single IAsyncResult parameter.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                }

                // Runs on -= and removes the EndInvoke handler.
                remove
                {
                    // Same single-entry list as add.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }

        /// <summary>
        /// Handler for the parameterless UpdateEventArgs constructor. It receives orig_ctor and the
        /// instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.UpdateEventArgs self);


        /// <summary>
        /// Original UpdateEventArgs constructor as seen by a handler, with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.UpdateEventArgs self);
    }

    /// <summary>
    /// Same layout as UpdateEventArgs for StartPanicEventArgs: a parameterless constructor and an
    /// argument-free delegate.
    /// </summary>
    public static class StartPanicEventArgs
    {
        /// <summary>
        /// Subscribing detours the StartPanicEventArgs constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on += and registers the handler against the parameterless constructor.
            add
            {
                // An empty type array selects the instance constructor that takes no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
            }

            // Runs on -= and undoes the add registration.
            remove
            {
                // Same empty parameter list as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
            }
        }

        /// <summary>
        /// Hooks for the delegate type nested in StartPanicEventArgs, covering construction, Invoke
        /// and both halves of async invocation.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor handler; the delegate is built from a target object and a native method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Handler for the argument-free Invoke. Returning without calling orig suppresses the
            /// original call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Handler for async start; it must return an IAsyncResult for EndInvoke to consume.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler for async completion of a call started by BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


            /// <summary>
            /// Original constructor with the instance first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Runs the original argument-free Invoke on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Original BeginInvoke, returning the IAsyncResult for the started call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke, finishing the call tracked by result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Subscribing detours the (object, nint) constructor of this delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on += and registers the constructor handler.
                add
                {
                    // Lookup keyed on (object, nint), the delegate constructor's parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                }

                // Runs on -= with the add lookup repeated.
                remove
                {
                    // Must stay identical to the add lookup.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                }
            }

            /// <summary>
            /// Subscribing detours the synchronous Invoke.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Runs on += and registers the Invoke handler.
                add
                {
                    // Empty list selects the parameterless Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }

                // Runs on -= and removes the Invoke handler.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
            }

            /// <summary>
            /// Subscribing detours BeginInvoke for this delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on += and registers the BeginInvoke handler.
                add
                {
                    // Two-entry list (AsyncCallback, object), since the call itself has no
                    // arguments.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }

                // Runs on -= and detaches the BeginInvoke handler.
                remove
                {
                    // Same list as add.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }
            }

            /// <summary>
            /// Subscribing detours EndInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Runs on += and registers the EndInvoke handler.
                add
                {
                    // Matches EndInvoke by its lone IAsyncResult parameter.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                }

                // Runs on -= and removes the EndInvoke handler.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Liquid.StartPanicEventArgs self);


        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.StartPanicEventArgs self);
    }

    public static partial class UpdateLiquidEventArgs
    {
        /// <summary>
        /// Subscribing detours the parameterless UpdateLiquidEventArgs constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on += and registers against that constructor.
            add
            {
                // An empty type array picks the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
            }

            // Runs on -= and reverses add.
            remove
            {
                // Same empty list as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// BeginInvoke handler for this delegate. Only callback and state follow self, matching
            /// an argument-free call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Subscribing detours this delegate type's (object, nint) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs on += and registers the constructor handler.
                add
                {
                    // Lookup on (object, nint), the target and function pointer of a delegate
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                }

                // Runs on -= and undoes the add registration.
                remove
                {
                    // Kept identical to the add lookup.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                }
            }

            /// <summary>
            /// Subscribing detours the synchronous Invoke of this delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Runs on += and registers the Invoke handler.
                add
                {
                    // Empty list selects the argument-free Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }

                // Runs on -= and detaches the Invoke handler.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
            }

            /// <summary>
            /// Subscribing detours BeginInvoke, typed by the hook_BeginInvoke declared above.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Runs on += and registers the BeginInvoke handler.
                add
                {
                    // Selects BeginInvoke by (AsyncCallback, object).
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }

                // Runs on -= and removes the BeginInvoke handler.
                remove
                {
                    // Same list as add.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }
            }

            /// <summary>
            /// Subscribing detours EndInvoke, completing calls that BeginInvoke started.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Runs on += and registers the EndInvoke handler.
                add
                {
                    // Matches EndInvoke by its single IAsyncResult parameter.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                }

                // Runs on -= and removes the EndInvoke handler.
                remove
                {
                    // Same lookup as add, so the handler leaves the member it joined.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
        }
    }
}
