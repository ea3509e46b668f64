/*
 * Lets callers hook the constructors and delegate members of several nested types under
 * HookEvents.Terraria.NPC by subscribing to static events. Each add accessor finds the target
 * constructor or method by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The paired orig_ and hook_ delegates set each handler's shape: a
 * hook receives an orig continuation for the wrapped member, then the instance and the member's
 * own arguments, and returns what that member returns. No state is kept here; registrations live
 * in HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetMechQueenCenterEventArgs {
            /// <summary>
            /// orig_ctor is the continuation a constructor hook calls, passing self, to run the
            /// parameterless constructor's own body. A hook that never calls it replaces that body
            /// instead of wrapping it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs self);
    /// <summary>
    /// hook_ctor puts the orig_ctor continuation first and the instance under construction second,
    /// and returns void to match a constructor. This ordering (continuation, self, then original
    /// arguments) is the pattern every hook_ delegate in this class follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing with += routes through the add accessor below. Per hook_Invoke, a
                /// handler gets the orig_Invoke continuation and the delegate instance and must
                /// return a Vector2. Whatever Vector2 it returns is what the caller of Invoke
                /// receives, so a handler can pass orig's result through or replace it.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // An empty Type array makes GetMethod select the Invoke overload with no
                    // parameters. Combining Instance with both Public and NonPublic lets the match
                    // succeed whatever the method's visibility; static methods are excluded.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* GetMechQueenCenterEventArgs.OriginalMethodDelegate.Invoke() */, value);
                    }

                    // Unsubscribing with -= rebuilds the same lookup instead of using a cached
                    // MethodInfo. The same flags and parameter types resolve the same member on
                    // each call, so a hook is removed from the endpoint it was added to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* GetMechQueenCenterEventArgs.OriginalMethodDelegate.Invoke() */, value);
                    }
                }
                /// <summary>
                /// BeginInvoke follows the delegate asynchronous pattern. A handler receives
                /// orig_BeginInvoke, the instance, the AsyncCallback and a state object, and must
                /// return the IAsyncResult that is later handed to EndInvoke.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // GetMethod matches parameter types by position, so the array lists
                        // AsyncCallback before object, as BeginInvoke declares them. Reordering
                        // the array would make GetMethod return null instead of this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null) /* GetMechQueenCenterEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object) */, value);
                    }

                    // Removal uses the same two-type signature as the add accessor; if the two
                    // arrays ever differ, -= would target a different member than += did.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null) /* GetMechQueenCenterEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object) */, value);
                    }
                }
                /// <summary>
                /// EndInvoke completes an asynchronous call and, per hook_EndInvoke, returns a
                /// Vector2, the same result type as Invoke. A handler can change the value
                /// delivered at the end of an asynchronous call without touching the synchronous
                /// path.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult entry in the type array selects the EndInvoke
                        // overload that takes exactly that one parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null) /* GetMechQueenCenterEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult) */, value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null) /* GetMechQueenCenterEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult) */, value);
                    }
                }
                /// <summary>
                /// orig_ctor takes an object and an nint, the target and method-pointer pair a
                /// delegate constructor receives. It is the continuation for hooks on the delegate
                /// type's own constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate self, object @object, nint method);
    /// <summary>
    /// orig_Invoke runs the wrapped Invoke on self and yields its Vector2. A hook_Invoke handler
    /// calls it when it wants the unmodified result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate self);
    /// <summary>
    /// orig_BeginInvoke forwards the callback and state object to the wrapped BeginInvoke and
    /// returns its IAsyncResult unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// orig_EndInvoke takes the IAsyncResult from a BeginInvoke call and returns the Vector2 result
    /// of the wrapped EndInvoke.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
    /// <summary>
    /// The constructor hook receives orig_ctor first, then the new delegate instance, then the same
    /// object and nint that orig_ctor expects. The handler decides whether and with which values to
    /// forward them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate self, object @object, nint method);
    /// <summary>
    /// A hook_Invoke handler must return a Vector2 on every path, because it stands in for Invoke's
    /// own return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate self);
    /// <summary>
    /// A hook_BeginInvoke handler receives the caller's callback and state after the continuation
    /// and instance. It can forward them or substitute its own before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// A hook_EndInvoke handler sits between the caller and the wrapped EndInvoke, so it sees the
    /// final Vector2 before the caller does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        } // HookEvents.Terraria.NPC.GetMechQueenCenterEventArgs
        public static partial class AI_006_WormsEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of AI_006_WormsEventArgs, so a handler runs each
            /// time an instance is created through that constructor.
            /// </summary>
            public static event HookEvents.Terraria.NPC.AI_006_WormsEventArgs.hook_ctor ctor
            {
                add
                {
                    // Constructors are found with GetConstructor rather than GetMethod, and they
                    // have no name to pass. The empty Type array alone picks the overload with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* AI_006_WormsEventArgs..ctor() */, value);
                }

                // Detaching resolves the constructor again with identical flags and an empty
                // signature, so it reaches the same ConstructorInfo that the add accessor
                // registered against.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* AI_006_WormsEventArgs..ctor() */, value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of the OriginalMethodDelegate type, so a
                /// handler can intercept construction of those delegate instances through that
                /// constructor.
                /// </summary>
                public static event HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is the native-sized integer type, matching the
                        // constructor's method-pointer parameter. Using typeof(int) or
                        // typeof(long) here would not match on every platform.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null) /* AI_006_WormsEventArgs.OriginalMethodDelegate..ctor(object, nint) */, value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null) /* AI_006_WormsEventArgs.OriginalMethodDelegate..ctor(object, nint) */, value);
                    }
                }
                /// <summary>
                /// Targets the parameterless Invoke of this delegate type. The handler shape comes
                /// from the hook_Invoke delegate of the same class.
                /// </summary>
                public static event HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Same lookup pattern as the other Invoke events: an empty parameter array
                        // with both public and non-public instance flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* AI_006_WormsEventArgs.OriginalMethodDelegate.Invoke() */, value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* AI_006_WormsEventArgs.OriginalMethodDelegate.Invoke() */, value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke of the worm delegate type. The continuation type it uses is
                /// the orig_BeginInvoke declared further down in this class.
                /// </summary>
                public static event HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter array must stay AsyncCallback then object to match
                        // BeginInvoke's declared order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null) /* AI_006_WormsEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object) */, value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null) /* AI_006_WormsEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object) */, value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke of the worm delegate type. orig_EndInvoke here returns void, so
                /// an EndInvoke handler for this type produces no value.
                /// </summary>
                public static event HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Looks up EndInvoke by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null) /* AI_006_WormsEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult) */, value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null) /* AI_006_WormsEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult) */, value);
                    }
                }
    /// <summary>
    /// orig_BeginInvoke passes the callback and state object through to the wrapped BeginInvoke and
    /// returns the IAsyncResult the caller later gives to EndInvoke.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// Unlike the mech-queen variant, this orig_EndInvoke returns void. Calling it only completes
    /// the asynchronous call and yields no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_006_WormsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        } // HookEvents.Terraria.NPC.AI_006_WormsEventArgs
        public static partial class AI_002_FloatingEyeEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of AI_002_FloatingEyeEventArgs. Subscribing and
            /// unsubscribing use the same reflection lookup.
            /// </summary>
            public static event HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array with GetConstructor selects the no-argument constructor,
                    // whether it is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* AI_002_FloatingEyeEventArgs..ctor() */, value);
                }

                // Removal looks up the same constructor as the add accessor and hands it and the
                // handler to HookEndpointManager.Remove.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* AI_002_FloatingEyeEventArgs..ctor() */, value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts the (object, nint) constructor of the floating-eye delegate type, the
                /// target-and-pointer pair used when an instance is built.
                /// </summary>
                public static event HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Object comes first and nint second in the type array, mirroring the
                        // constructor's parameter order, which GetConstructor matches by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null) /* AI_002_FloatingEyeEventArgs.OriginalMethodDelegate..ctor(object, nint) */, value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null) /* AI_002_FloatingEyeEventArgs.OriginalMethodDelegate..ctor(object, nint) */, value);
                    }
                }
                /// <summary>
                /// Hooks the no-argument Invoke of the floating-eye delegate type. The handler
                /// signature follows that type's hook_Invoke.
                /// </summary>
                public static event HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Finds Invoke with an empty parameter list and both visibility flags, as
                        // the other Invoke events in this class do.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.Invoke() */, value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.Invoke() */, value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke of the floating-eye delegate type. A handler receives the
                /// caller's AsyncCallback and state object and returns an IAsyncResult.
                /// </summary>
                public static event HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // AsyncCallback and object must appear in this order for GetMethod to
                        // resolve BeginInvoke; otherwise no method is found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null) /* AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object) */, value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null) /* AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object) */, value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke of the floating-eye delegate type, which completes an
                /// asynchronous call started through BeginInvoke.
                /// </summary>
                public static event HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke by its one IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null) /* AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult) */, value);
                    }

                    // Detaching repeats the EndInvoke lookup, so -= acts on the same method that
                    // += hooked.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null) /* AI_002_FloatingEyeEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult) */, value);
                    }
                }
            }
        } // HookEvents.Terraria.NPC.AI_002_FloatingEyeEventArgs
        public static partial class StingerExplosionEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of StingerExplosionEventArgs, so a handler runs
            /// each time an instance is created through that constructor.
            /// </summary>
            public static event HookEvents.Terraria.NPC.StingerExplosionEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array picks the no-argument constructor,
                    // with public and non-public instance constructors both eligible.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* StingerExplosionEventArgs..ctor() */, value);
                }

                // Rebuilds the same constructor lookup on removal, so the handler is detached from
                // the constructor it was attached to.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* StingerExplosionEventArgs..ctor() */, value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts the (object, nint) constructor of the stinger delegate type, letting
                /// a handler inspect or alter the target and method pointer before forwarding them.
                /// </summary>
                public static event HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The two-entry type array, object then nint, selects the delegate's
                        // target-and-pointer constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null) /* StingerExplosionEventArgs.OriginalMethodDelegate..ctor(object, nint) */, value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object), typeof(nint)}, null) /* StingerExplosionEventArgs.OriginalMethodDelegate..ctor(object, nint) */, value);
                    }
                }
                /// <summary>
                /// Hooks the parameterless Invoke of the stinger delegate type. Handlers follow
                /// that type's hook_Invoke shape.
                /// </summary>
                public static event HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is found through the same flags and empty parameter array used
                        // for every Invoke event in this class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* StingerExplosionEventArgs.OriginalMethodDelegate.Invoke() */, value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null) /* StingerExplosionEventArgs.OriginalMethodDelegate.Invoke() */, value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke of the stinger delegate type. A handler receives the callback
                /// and state object after its continuation and the instance.
                /// </summary>
                public static event HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke is resolved by the ordered pair AsyncCallback, object; a
                        // mismatch in order or types would make GetMethod return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null) /* StingerExplosionEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object) */, value);
                    }

                    // Unsubscribing resolves BeginInvoke again with the same two-type signature
                    // and passes it, with the handler, to HookEndpointManager.Remove.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.StingerExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null) /* StingerExplosionEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object) */, value);
                    }
                }
            }
        } // HookEvents.Terraria.NPC.StingerExplosionEventArgs
    }
}
