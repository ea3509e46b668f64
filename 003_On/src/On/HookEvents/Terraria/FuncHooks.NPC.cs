/*
 * Exposes MonoMod hook points as C# events for argument classes nested under
 * HookEvents.Terraria.NPC, and for the OriginalMethodDelegate delegate type nested in each of
 * them. Subscribing to an event finds the target constructor or method by reflection and passes
 * that member, with the handler, to HookEndpointManager.Add. Unsubscribing finds the same member
 * again and passes it to HookEndpointManager.Remove. Each hook_ delegate takes a matching orig_
 * delegate first, then the instance, then the target's own parameters. The handler decides whether
 * and when the original body runs by calling orig. These classes hold no fields; every
 * registration lives inside HookEndpointManager.
 */
namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class AI_078_MoonLordHandsEventArgs
    {

        /// <summary>
        /// EditorBrowsable(Never) keeps this delegate type out of IntelliSense lists, but it can
        /// still be named in code. hook_ctor is the handler shape for a constructor with no
        /// parameters, since it carries only orig and self. Here self is the instance being
        /// constructed, and orig runs the constructor's own body when the handler calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs self);
        /// <summary>
        /// A hook_ctor handler receives this continuation as its first argument. Calling orig(self)
        /// runs the real constructor for that instance. A handler that never calls it leaves that
        /// constructor's own work undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Handler shape for the constructor of the nested delegate type. Its parameters are
            /// the target object and a native-sized method pointer, the pair that every delegate
            /// constructor takes. A handler receives both values and forwards them to orig,
            /// unchanged or altered, to build the delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The continuation handed to the constructor hook. It takes the instance being built
            /// plus the target object and method pointer, in the same order as the hook's trailing
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Handler shape for Invoke. Invoke has no parameters and returns void, so the handler
            /// sees only orig and the delegate instance. Calling orig(self) performs the delegate's
            /// normal call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The value this handler returns is the IAsyncResult the caller gets back from
            /// BeginInvoke. The caller later passes that object to EndInvoke, so hook_EndInvoke
            /// sees it as its result argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The continuation for BeginInvoke. It forwards the callback and the state object and
            /// returns the original IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler shape for EndInvoke. It receives the IAsyncResult that BeginInvoke produced.
            /// It returns nothing, matching the void Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Continuation for EndInvoke. Calling it with the same result completes the
            /// asynchronous call started by BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    /// <summary>
    /// Pairs each hookable member of HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs with an
    /// event and the matching hook_/orig_ delegate types. The same pairing is repeated for its
    /// nested OriginalMethodDelegate.
    /// </summary>
    public static class AI_079_MoonLordHeadEventArgs
    {
        /// <summary>
        /// Subscribing attaches the handler to the parameterless instance constructor of the target
        /// argument class. While the handler stays attached, it runs on each construction of that
        /// type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on every += and performs the reflection lookup each time; nothing is cached
            // between subscriptions.
            add
            {
                // Public plus NonPublic lets the lookup match a constructor of any accessibility.
                // The empty Type array limits the match to the constructor with no parameters. The
                // global:: prefix matters here: inside namespace On.HookEvents.Terraria, a bare
                // HookEvents would bind to On.HookEvents and name this hook class instead of the
                // target.
                var constructorInfo = typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { });
                // The explicit type argument is this class's own hook_ctor, the delegate type of
                // value. Inside this file, NPC resolves to the enclosing
                // On.HookEvents.Terraria.NPC rather than to the target type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_079_MoonLordHeadEventArgs.hook_ctor>(constructorInfo, value);
            }
            // Runs on every -= and repeats the lookup from add. Removal works only when this
            // lookup resolves the same constructor that add registered.
            remove
            {
                // Uses the same flags and the same empty parameter list as add, so both accessors
                // resolve one identical constructor.
                var constructorInfo = typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { });
                // Pass the handler that was used when subscribing. HookEndpointManager removes the
                // registration that belongs to that handler on this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_079_MoonLordHeadEventArgs.hook_ctor>(constructorInfo, value);
            }
        }

        /// <summary>
        /// Handler shape for the constructor event above. The constructor has no parameters, so the
        /// handler receives only orig and the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs self);
        /// <summary>
        /// Continuation for the constructor hook. Calling it with self runs the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs self);

        /// <summary>
        /// Hooks the four members that every delegate type has: its (object, nint) constructor,
        /// Invoke, BeginInvoke and EndInvoke. Each has an event plus a hook_ and orig_ delegate
        /// shaped to its parameters.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Inside this class, hook_ctor binds to the nested OriginalMethodDelegate.hook_ctor
            /// rather than the outer one, because the innermost declaration wins. Handlers
            /// therefore receive the object and method-pointer arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array { object, nint } selects the delegate constructor: its target
                    // object and its function pointer, in that order.
                    var constructorInfo = typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { typeof(object), typeof(nint) });
                    // The type argument must name the nested hook_ctor; the outer one has a
                    // different parameter list and would not match value's type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_ctor>(constructorInfo, value);
                }
                remove
                {
                    // Same lookup as the add accessor, so the registration made there is found
                    // again here.
                    var constructorInfo = typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { typeof(object), typeof(nint) });
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_ctor>(constructorInfo, value);
                }
            }
            /// <summary>
            /// Handler for the delegate constructor. A handler can inspect or replace the target
            /// object and the method pointer before passing them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Continuation that runs the delegate constructor with the given target object and
            /// method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Subscribing hooks Invoke on the nested delegate type. Every synchronous call through
            /// such a delegate then goes through the handler first.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // GetMethod with a name plus an empty Type array selects the Invoke overload
                    // that has no parameters. The null binder and null modifiers leave matching at
                    // the default behaviour.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_Invoke>(methodInfo, value);
                }
                remove
                {
                    // Repeats the add lookup, so the same Invoke method is found when
                    // unsubscribing.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_Invoke>(methodInfo, value);
                }
            }
            /// <summary>
            /// Subscribing hooks BeginInvoke, the asynchronous entry point of the nested delegate
            /// type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Invoke has no parameters, so BeginInvoke carries only the AsyncCallback and
                    // the state object. That is exactly this two-entry Type array.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(methodInfo, value);
                }
                remove
                {
                    // Must list the same two parameter types as add; otherwise the lookup returns
                    // a different member, or none at all.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(methodInfo, value);
                }
            }
            /// <summary>
            /// Subscribing hooks EndInvoke, which finishes a call started through BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The single IAsyncResult parameter matches EndInvoke for a void Invoke with
                    // no ref or out parameters.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(methodInfo, value);
                }
                remove
                {
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(methodInfo, value);
                }
            }
            /// <summary>
            /// Invoke handler. Calling orig(self) performs the call the delegate wraps; skipping
            /// orig skips that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The IAsyncResult this handler returns is the one the caller later passes to
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler for EndInvoke. It receives the IAsyncResult that BeginInvoke returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    /// <summary>
    /// Same layout as the class above, but every lookup targets
    /// HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs. When editing, keep each typeof
    /// target and each Add/Remove type argument pointing at this class.
    /// </summary>
    public static class AI_081_TrueEyeOfCthulhuEventArgs
    {
        /// <summary>
        /// Attaches the handler to the parameterless instance constructor of the TrueEyeOfCthulhu
        /// argument class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Empty Type array plus instance flags of both visibilities: this finds the
                // constructor with no parameters, whatever its accessibility.
                var constructorInfo = typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { });
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_081_TrueEyeOfCthulhuEventArgs.hook_ctor>(constructorInfo, value);
            }
            remove
            {
                // The removal lookup must mirror the add lookup so HookEndpointManager can match
                // the earlier registration.
                var constructorInfo = typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { });
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_081_TrueEyeOfCthulhuEventArgs.hook_ctor>(constructorInfo, value);
            }
        }

        /// <summary>
        /// Constructor handler for this argument class. It receives orig and the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs self);

        /// <summary>
        /// Hooks the constructor, Invoke, BeginInvoke and EndInvoke of this class's nested delegate
        /// type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// As in the earlier nested class, hook_ctor here means the nested delegate, which
            /// includes the object and nint constructor arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // { object, nint } matches the two-argument constructor that every delegate
                    // type declares.
                    var constructorInfo = typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { typeof(object), typeof(nint) });
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_ctor>(constructorInfo, value);
                }
                remove
                {
                    var constructorInfo = typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { typeof(object), typeof(nint) });
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_ctor>(constructorInfo, value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Subscribing routes every synchronous Invoke of the nested delegate through the
            /// handler.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // No parameter types, so the lookup matches the parameterless Invoke.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_Invoke>(methodInfo, value);
                }
                remove
                {
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_Invoke>(methodInfo, value);
                }
            }
            /// <summary>
            /// Subscribing routes BeginInvoke on the nested delegate type through the handler.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Callback and state are the only BeginInvoke parameters, because Invoke
                    // itself takes none.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(methodInfo, value);
                }
                remove
                {
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(methodInfo, value);
                }
            }
            /// <summary>
            /// Subscribing routes EndInvoke through the handler. The handler receives the
            /// IAsyncResult from a prior BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // A single IAsyncResult parameter selects EndInvoke.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(methodInfo, value);
                }
                remove
                {
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(methodInfo, value);
                }
            }
            /// <summary>
            /// Handler for Invoke on this nested delegate. It sees only orig and the delegate
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The returned IAsyncResult goes back to the BeginInvoke caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke handler. It returns nothing because the wrapped Invoke returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class ClearTargetEventArgs
    {
        /// <summary>
        /// Attaches the handler to the parameterless constructor of
        /// HookEvents.Terraria.NPC.ClearTargetEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public and NonPublic instance flags with no parameter types: this selects the
                // constructor with no parameters, of any accessibility.
                var constructorInfo = typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { });
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.ClearTargetEventArgs.hook_ctor>(constructorInfo, value);
            }
            remove
            {
                // Same lookup as add, so the earlier registration is found and removed.
                var constructorInfo = typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { });
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.ClearTargetEventArgs.hook_ctor>(constructorInfo, value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// hook_ctor here binds to the nested OriginalMethodDelegate.hook_ctor, whose handlers
            /// receive the object and method-pointer arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // { object, nint } matches the delegate constructor of the nested type.
                    var constructorInfo = typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { typeof(object), typeof(nint) });
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_ctor>(constructorInfo, value);
                }
                remove
                {
                    var constructorInfo = typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, new global::System.Type[] { typeof(object), typeof(nint) });
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_ctor>(constructorInfo, value);
                }
            }
            /// <summary>
            /// Routes every Invoke on the nested delegate type through the handler while it stays
            /// subscribed.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // An empty Type array selects the Invoke that has no parameters.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(methodInfo, value);
                }
                remove
                {
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(methodInfo, value);
                }
            }
            /// <summary>
            /// Routes BeginInvoke on the nested delegate type through the handler.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // AsyncCallback then object: the fixed parameter order of BeginInvoke when
                    // Invoke has no parameters.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(methodInfo, value);
                }
                remove
                {
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(methodInfo, value);
                }
            }
            /// <summary>
            /// Routes EndInvoke on the nested delegate type through the handler.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // A single IAsyncResult parameter matches EndInvoke for a void Invoke.
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(methodInfo, value);
                }
                remove
                {
                    var methodInfo = typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null);
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(methodInfo, value);
                }
            }
            /// <summary>
            /// Invoke handler for this nested delegate. It receives orig and the delegate instance
            /// only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The handler's return value becomes the IAsyncResult the caller holds until
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke handler. It receives the IAsyncResult that was issued by BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Constructor handler for the nested delegate. It is declared after the events, which
            /// C# allows because member order does not affect name lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
