/*
 * Exposes static events that attach and detach MonoMod detours on the constructors and delegate
 * methods of nested event-argument types under HookEvents.Terraria.Main. Subscribing to an event
 * resolves the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each handler type (hook_) receives a delegate for the original
 * member (orig_) plus the same instance and arguments, so the handler can run, wrap or skip the
 * original. These classes hold no fields; registration is handed entirely to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
#region AutoHostEventArgs
        #endregion
        #region loadLibEventArgs

        /// <summary>
        /// Groups the hook for the parameterless constructor of the matching HookEvents args type
        /// with, nested below, the hooks for that type's OriginalMethodDelegate.
        /// </summary>
        public static class loadLibEventArgs
        {
            /// <summary>
            /// Subscribing detours the instance constructor of
            /// HookEvents.Terraria.Main.loadLibEventArgs, so the handler runs whenever one is
            /// constructed and gets orig_ctor together with the new, not yet initialised instance.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.loadLibEventArgs.hook_ctor ctor
            {
                // The empty Type array matches only a constructor with no parameters. NonPublic |
                // Public lets the lookup find it whatever its access, and Instance without Static
                // keeps a static constructor out of the match. If the target's constructor gains a
                // parameter, GetConstructor finds no match for this signature and returns null.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.loadLibEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Remove is given a member resolved with exactly the flags and type list used by
                // add. Otherwise the handler could be detached from a different member than the
                // one it was attached to, so any change to one accessor's lookup must be copied to
                // the other.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.loadLibEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate from IntelliSense. A handler calls
            /// orig_ctor with self to run the real constructor body on that instance; skipping the
            /// call leaves the object unconstructed by the original code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.loadLibEventArgs self);

            #region OriginalMethodDelegate
            /// <summary>
            /// The lookups below treat the nested HookEvents OriginalMethodDelegate as a delegate
            /// type: a constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke.
            /// Each of these members gets its own add/remove event here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A (object, nint) constructor is the shape of a delegate constructor: a target
                /// object and a native-sized pointer to the method. Hooking it intercepts every
                /// creation of an OriginalMethodDelegate instance, not its calls.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // typeof(nint) is the same runtime type as IntPtr. The array order, object
                    // then nint, must match the constructor's parameter order exactly or no
                    // constructor is found.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Mirrors BeginInvoke with the delegate instance moved into a leading self
                /// parameter: path, then the completion callback, then the caller's state object.
                /// The IAsyncResult it returns is what EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, string path, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because Invoke returns void, so there is no result to hand back
                /// from the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this with self and a path runs the wrapped delegate's original Invoke on
                /// that path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, string path);
                /// <summary>
                /// The object and nint parameters are passed straight through to the real delegate
                /// constructor when a handler calls it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler of this type must return an IAsyncResult. Returning anything other
                /// than the value from orig breaks the pairing with the later EndInvoke call on the
                /// same operation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, string path, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult produced by BeginInvoke. A handler that skips orig
                /// ends the asynchronous call without the original completion step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler sees the path before the wrapped delegate does. It may pass a
                /// different string to orig, or not call orig at all, in which case the delegate's
                /// target never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, string path);
                /// <summary>
                /// A handler can replace the object or method pointer before forwarding to orig,
                /// which changes what the constructed delegate will invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Detours the synchronous Invoke of OriginalMethodDelegate, the path taken when
                /// the delegate is called directly.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod is matched by the name "Invoke" and a single string parameter.
                    // Renaming the method or changing its parameter list makes this lookup return
                    // null.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                /// <summary>
                /// Detours the asynchronous start method that the delegate type exposes alongside
                /// Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The type list is Invoke's parameters followed by the two asynchronous
                    // extras. For Invoke(string) that gives string, AsyncCallback and object,
                    // three entries in that order.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Detours the method that completes an asynchronous invocation begun by
                /// BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult here, because Invoke has no ref or out
                    // parameters that would be added to its signature.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            #endregion
            /// <summary>
            /// Handler shape for the loadLibEventArgs constructor event above. It takes orig_ctor
            /// first and the instance second, and declaring it after the nested class is fine
            /// because C# member order does not affect name lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.loadLibEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.loadLibEventArgs self);
        }
        #endregion
        #region NeverSleepEventArgs

        /// <summary>
        /// Same layout as loadLibEventArgs, but the delegate type this targets takes no arguments.
        /// Its Invoke, BeginInvoke and matching hook/orig delegates therefore have no path
        /// parameter.
        /// </summary>
        public static class NeverSleepEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of
            /// HookEvents.Terraria.Main.NeverSleepEventArgs. The handler receives orig_ctor and the
            /// instance under construction.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.NeverSleepEventArgs.hook_ctor ctor
            {
                // An empty Type array selects the no-argument constructor, with public and
                // non-public accessibility both allowed and static constructors excluded.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Must stay identical to the add lookup so that the detach targets the same
                // constructor that was hooked.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Calling this from a handler with self runs the original NeverSleepEventArgs
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.NeverSleepEventArgs self);

            #region OriginalMethodDelegate
            /// <summary>
            /// Hooks for the nested delegate type of NeverSleepEventArgs. Because its Invoke has no
            /// parameters, the asynchronous pair carries only the callback and state.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts creation of this delegate type through its (object, nint)
                /// constructor, not invocation of it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Same (object, nint) signature as the other delegate constructors in this
                    // file; only the declaring type differs.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// With no Invoke arguments, BeginInvoke's parameters after self are just the
                /// callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Consumes the IAsyncResult returned by the matching BeginInvoke and returns
                /// nothing, because Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes only self, because the wrapped delegate's Invoke takes no parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Forwards the target object and method pointer to the real delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The IAsyncResult returned here is what the caller later passes to EndInvoke, so
                /// it should come from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler that does not call orig skips the original completion of the
                /// asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// With no arguments to inspect, a handler can only choose whether and when to call
                /// orig, or act on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Can substitute the object or pointer before calling orig, which changes what the
                /// new delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Detours the synchronous call of the NeverSleepEventArgs delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The empty Type array matches an Invoke overload with no parameters. Adding a
                    // parameter to the delegate makes this lookup return null.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// Detours the asynchronous start of the parameterless delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Invoke has zero parameters, so the list is just the two extras: 0 + 2 = 2
                    // entries, AsyncCallback then object.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Detours completion of an asynchronous invocation of this delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult parameter matches because Invoke has no ref or out
                    // parameters.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            #endregion
            /// <summary>
            /// Handler shape for the NeverSleepEventArgs constructor event: orig_ctor first, then
            /// the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.NeverSleepEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.NeverSleepEventArgs self);
        }
        #endregion
        #region YouCanSleepNowEventArgs

        public static partial class YouCanSleepNowEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of
            /// HookEvents.Terraria.Main.YouCanSleepNowEventArgs, resolved with both public and
            /// non-public instance flags.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.hook_ctor ctor
            {
                // The handler is passed together with the ConstructorInfo resolved from an empty
                // parameter list.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Repeats the add lookup unchanged so the removal refers to the same constructor.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts creation of the YouCanSleepNowEventArgs delegate type through its
                /// (object, nint) constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The object then nint order must match the delegate constructor's parameters
                    // for GetConstructor to find it.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// The callback and state follow self directly, since the delegate's Invoke takes
                /// no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Must return an IAsyncResult, normally the one from orig, because EndInvoke is
                /// later called with it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke; skipping orig skips the original
                /// completion step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for the no-argument Invoke: it gets only orig and self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// May change the object or method pointer before forwarding to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Detours the synchronous Invoke of the YouCanSleepNowEventArgs delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Matched by the name "Invoke" and an empty parameter list.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// Detours the asynchronous start of the parameterless delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Two entries, AsyncCallback then object, because Invoke contributes no
                    // parameters of its own.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Detours the completion of an asynchronous invocation.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Matched by the name "EndInvoke" with a single IAsyncResult parameter.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            #endregion
            /// <summary>
            /// Handler shape for the YouCanSleepNowEventArgs constructor event: orig first, then
            /// the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.YouCanSleepNowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs self);
        }
        #endregion
        #region DedServEventArgs

        public static partial class DedServEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of
            /// HookEvents.Terraria.Main.DedServEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DedServEventArgs.hook_ctor ctor
            {
                // An empty Type array with Public, NonPublic and Instance flags selects the
                // no-argument instance constructor.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DedServEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Keeps the same lookup as add so that detaching targets the constructor that was
                // hooked.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DedServEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            #region OriginalMethodDelegate
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts creation of the DedServEventArgs delegate type through its (object,
                /// nint) constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The lookup requires exactly object then nint; a different parameter order
                    // finds nothing.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Detours the synchronous Invoke of the DedServEventArgs delegate type, a variant
                /// that takes no arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Matched by the name "Invoke" and an empty parameter list, public or not.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Uses the same name, flags and empty type list as add, so the removal targets
                    // the same Invoke method.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.DedServEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            #endregion
        }
        #endregion
    }
}
