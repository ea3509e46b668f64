/*
 * Exposes static events that attach and detach MonoMod runtime detours on the constructors and
 * delegate members of the EventArgs and OriginalMethodDelegate types nested under HookEvents
 * Program. Each add accessor looks up the target constructor or method by reflection and passes
 * that MethodBase and the subscriber to HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. The hook_* delegate types fix the subscriber's
 * shape: an orig_* delegate that continues into the original code, then the running instance, then
 * the target's own arguments. The events have no backing field, so every registration is held by
 * HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Program
    {
        public static partial class get_LoadedPercentageEventArgs
        {

            /// <summary>
            /// Signature a subscriber must match to wrap the parameterless constructor of
            /// get_LoadedPercentageEventArgs. self is the object under construction, and calling
            /// orig runs the original constructor body. EditorBrowsable(Never) only hides the type
            /// from IntelliSense; code can still use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.orig_ctor orig, global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Wraps Invoke on the delegate type. The float return is what the caller of Invoke
                /// receives. A hook written as (orig, self) =&gt; orig(self) passes the original
                /// result through unchanged, while returning a constant such as 1f replaces it
                /// without ever running the wrapped delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Wraps BeginInvoke, the asynchronous entry that .NET delegate types declare.
                /// After orig and self come the callback and state object, and the IAsyncResult the
                /// hook returns is the one a later EndInvoke call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wraps EndInvoke, which takes the IAsyncResult from BeginInvoke. The float return
                /// matches the return type of Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wraps the delegate constructor. Every delegate is built from a target object
                /// (null for a static method) and a native method pointer, which is why the
                /// signature ends in object and nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Subscribing with += installs a detour on OriginalMethodDelegate.BeginInvoke, and
                /// -= takes it off again. The event has no backing storage, so reading it or
                /// raising it from here is not possible.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Runs on each +=. The reflection lookup is repeated on every subscription
                    // rather than cached.
                    add
                    {
                        // GetMethod is called with binder null and modifiers null, so only an
                        // overload whose parameter list is exactly (AsyncCallback, object)
                        // matches. The flags cover public and non-public instance members. If the
                        // signature of BeginInvoke ever differs, GetMethod returns null and that
                        // null is what reaches HookEndpointManager.Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    // Runs on each -=. To find the registration, it needs the same delegate
                    // instance that was passed to +=.
                    remove
                    {
                        // Repeats the add lookup exactly. The MethodBase must resolve to the same
                        // method as in add, or Remove looks under a different target.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Subscribing installs a detour on EndInvoke, whose hook returns the float that
                /// EndInvoke hands back to its caller.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single-entry type array { IAsyncResult } picks the EndInvoke
                        // overload that takes only the async result.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // Uses the same single-entry IAsyncResult signature as the add accessor,
                        // so both accessors point at one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_LoadedPercentageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }

        }

        public static partial class StartForceLoadEventArgs
        {

            /// <summary>
            /// Subscriber shape for the parameterless constructor of StartForceLoadEventArgs. It is
            /// void because a constructor hook cannot replace the instance; it can only run code
            /// before or after calling orig, or skip the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.orig_ctor orig, global::HookEvents.Terraria.Program.StartForceLoadEventArgs self);
            /// <summary>
            /// += detours the StartForceLoadEventArgs constructor for every later construction
            /// until the same handler is removed with -=.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array makes GetConstructor pick the parameterless instance
                    // constructor. Non-public is in the flags, so the lookup also succeeds when
                    // that constructor is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    // Uses the same empty-array constructor lookup as add, so the matching detour
                    // is removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Void Invoke hook with no arguments beyond self. A handler that leaves out the
                /// call to orig stops the wrapped delegate from running at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// BeginInvoke hook for a delegate whose Invoke takes no parameters, so only
                /// callback and state follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke hook. It returns void because the wrapped delegate's Invoke returns
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook for the delegate type. It receives the target object and method
                /// pointer that every delegate instance is built from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// += attaches a detour to BeginInvoke on
                /// StartForceLoadEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type list (AsyncCallback, object) has no leading arguments because
                        // Invoke on this delegate is parameterless. Compare
                        // ForceLoadThreadEventArgs below, where an extra object comes first.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        // Resolves the same BeginInvoke as add, so the handler given to += can be
                        // removed with -=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// += attaches a detour to EndInvoke. Its handler type hook_EndInvoke returns void
                /// here.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches EndInvoke by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // Same single-parameter lookup as add, so Remove targets the method that
                        // Add detoured.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// Wraps the synchronous Invoke of the delegate type, the path taken when the
                /// delegate is called directly rather than through BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty type array selects the Invoke overload that takes no
                        // parameters, which matches hook_Invoke carrying only orig and self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                    }

                    remove
                    {
                        // Repeats the parameterless Invoke lookup, so the detour added under this
                        // MethodBase is the one removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                    }
                }


                /// <summary>
                /// Detours the delegate's own constructor. It fires whenever an instance of this
                /// delegate type is created, not when one is invoked.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor with (object, nint) matches the standard delegate
                        // constructor: target object and function pointer. This is the same pair
                        // that hook_ctor receives after orig and self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        // Must pass the same (object, nint) signature as add, or the constructor
                        // registration is left in place.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.StartForceLoadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
            }

        }

        public static partial class ForceLoadThreadEventArgs
        {

            /// <summary>
            /// Parameterless constructor hook for ForceLoadThreadEventArgs. The pattern is the same
            /// as StartForceLoadEventArgs, but the target type is different.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.orig_ctor orig, global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs self);
            /// <summary>
            /// += detours construction of ForceLoadThreadEventArgs through HookEndpointManager.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty parameter array together with Instance and both visibility flags
                    // locates the default constructor of ForceLoadThreadEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    // Same lookup as add. Removal only succeeds for a handler that was added
                    // earlier.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// This delegate's Invoke takes one object named threadContext. The hook receives
                /// it after self and can pass it, or a different object, on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate self, object threadContext);

                /// <summary>
                /// BeginInvoke keeps the Invoke argument first, so the order is threadContext, then
                /// callback, then state. That gives three entries in the reflection type array
                /// below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void EndInvoke hook that receives only the IAsyncResult. No threadContext comes
                /// back out because Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate constructor hook with the same (object, nint) shape as every other
                /// delegate type here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// += installs a detour on the three-argument BeginInvoke of
                /// ForceLoadThreadEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type array has three entries: object for threadContext,
                        // AsyncCallback, and object for state. Because the first and last are both
                        // object, the order matters only against the AsyncCallback in the middle.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        // Same three-entry signature as add. Any change must be made to both
                        // accessors together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// += detours EndInvoke for this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Resolved by its single IAsyncResult parameter, as for the other
                        // EndInvoke lookups in this document.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // Mirrors the add lookup so Remove matches the detour that was installed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// Wraps the synchronous Invoke(object) of this delegate, the path used when it is
                /// called directly rather than through BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The single object entry picks Invoke(object threadContext). An empty
                        // array here would look for a parameterless Invoke instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object)}, null), value);
                    }

                    remove
                    {
                        // Uses the same { object } signature as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Detours construction of ForceLoadThreadEventArgs.OriginalMethodDelegate
                /// instances.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Selects the (object, nint) delegate constructor. hook_ctor then receives
                        // the same two values after orig and self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        // Unhooks the constructor detour. It needs the exact delegate instance and
                        // signature that were used when it was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceLoadThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
            }

        }

        public static partial class ForceJITOnAssemblyEventArgs
        {
            /// <summary>
            /// += detours the parameterless constructor of ForceJITOnAssemblyEventArgs. Its handler
            /// type is hook_ctor, nested in that class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array resolves the default instance constructor, public or
                    // not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    // Same constructor lookup as add, so the detour registered for this
                    // constructor is the one removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// += detours BeginInvoke on ForceJITOnAssemblyEventArgs.OriginalMethodDelegate,
                /// whose leading argument is a System.Reflection.Assembly.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The three types are Assembly, AsyncCallback and object: the Invoke
                        // argument first, then the asynchronous callback and state. A BeginInvoke
                        // whose first parameter were declared as plain object would not match this
                        // exact list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        // Repeats the Assembly-led three-type lookup so that Remove finds the same
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// += detours EndInvoke for the Assembly delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // One IAsyncResult parameter identifies EndInvoke, just as for the other
                        // two delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        // Same lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }

                /// <summary>
                /// Wraps the synchronous Invoke(Assembly). The subscriber receives the Assembly
                /// argument and decides whether to pass it to orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The single Assembly entry selects Invoke(Assembly). The parameter type
                        // must be Assembly itself for this exact-match lookup to succeed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly)}, null), value);
                    }

                    remove
                    {
                        // Identical Invoke(Assembly) lookup, so the registered detour is the one
                        // removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Reflection.Assembly)}, null), value);
                    }
                }
                /// <summary>
                /// Detours construction of the Assembly delegate type through its (object, nint)
                /// constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The object and nint pair matches the target and method pointer that
                        // every delegate constructor takes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        // Mirror of the add lookup. It removes the constructor detour only for the
                        // same delegate instance that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.ForceJITOnAssemblyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
            }

        }

    }
}
