/*
 * Lets callers attach or detach an ILContext.Manipulator on the IL body of constructors and
 * delegate methods belonging to types nested under HookEvents.Terraria.Wiring, through static
 * events on matching nested static classes. Each add accessor finds the target member by
 * reflection and passes it, with the subscribed manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The On.* delegate type given as the
 * generic argument ties each event to a hook delegate type under the On namespace. Nothing is
 * stored in these classes, and the accessors never call one another, so subscriptions can be made
 * in any order.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class PokeLogicGateEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the EndInvoke method of PokeLogicGateEventArgs.OriginalMethodDelegate;
                /// a subscribed manipulator receives an ILContext for that method and can rewrite
                /// its instructions.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on each += subscription; value is the manipulator supplied by the
                    // caller and is passed on unchanged.
                    add
                    {
                        // The flags combine Public and NonPublic with Instance, so the lookup
                        // finds the method whatever its visibility but ignores static methods. The
                        // binder and modifier arguments are null, so default binding is used. The
                        // Type array must list the parameters exactly, here one IAsyncResult. The
                        // cast to MethodBase only widens the MethodInfo to the parameter type
                        // Modify expects.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                    // Runs on each -= unsubscription.
                    remove
                    {
                        // Repeats the lookup made in add so Unmodify receives the same method. The
                        // method and the delegate value together name the registration to remove,
                        // so callers should unsubscribe with the instance they subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                }
            }
        }

        public static partial class ActuateEventArgs
        {
            /// <summary>
            /// Event for ActuateEventArgs itself rather than its delegate: it targets the class's
            /// instance constructor that takes no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Receives the manipulator on +=; as in the other events, this accessor holds no
                // state of its own.
                add
                {
                    // GetConstructor with an empty Type array selects the parameterless instance
                    // constructor; the hook_ctor type from the On namespace names the hook kind
                    // for Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ActuateEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
                // Mirrors add for -=, so adding and then removing the same manipulator leaves the
                // constructor's registrations as they were.
                remove
                {
                    // Same constructor lookup as in add; the two Type arrays must stay identical
                    // for removal to match the registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ActuateEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the constructor of ActuateEventArgs.OriginalMethodDelegate. A delegate
                /// type's constructor takes the target object and a native-sized pointer to the
                /// method, which is why the signature below is (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Accepts the manipulator for the delegate constructor on +=.
                    add
                    {
                        // typeof(nint) is the same type as IntPtr, so this matches the delegate
                        // constructor's (object, IntPtr) parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                    // Detaches on -=, resolving the same (object, nint) constructor.
                    remove
                    {
                        // Passes the same hook type and constructor as add, so Unmodify targets
                        // the registration made there.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for the delegate's Invoke method, which takes two int arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches the manipulator to Invoke on +=.
                    add
                    {
                        // The Type array { int, int } must equal Invoke's parameter list;
                        // GetMethod matches on both name and parameter types, so both must stay in
                        // step with the delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null))), value);
                    }
                    // Detaches from Invoke on -=.
                    remove
                    {
                        // Repeats the { int, int } lookup from add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for BeginInvoke, the asynchronous start method of the delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches the manipulator to BeginInvoke on +=.
                    add
                    {
                        // BeginInvoke takes the delegate's own parameters followed by an
                        // AsyncCallback and a state object. For this delegate, Invoke(int, int)
                        // becomes BeginInvoke(int, int, AsyncCallback, object), the four types
                        // listed here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                    // Detaches from BeginInvoke on -=.
                    remove
                    {
                        // Same four-type lookup as add; dropping the trailing AsyncCallback or
                        // object would select a different method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for EndInvoke of ActuateEventArgs.OriginalMethodDelegate; like the
                /// PokeLogicGateEventArgs event, it resolves a method taking one IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches the manipulator to EndInvoke on +=.
                    add
                    {
                        // EndInvoke's parameter list does not depend on the delegate's arguments;
                        // it receives the IAsyncResult returned by BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                    // Detaches from EndInvoke on -=.
                    remove
                    {
                        // Same single-parameter lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                }
            }
        }

        public static partial class ActuateForcedEventArgs
        {
            /// <summary>
            /// Event for the parameterless instance constructor of ActuateForcedEventArgs; this
            /// class has the same set of events as ActuateEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Attaches to the ActuateForcedEventArgs constructor on +=.
                add
                {
                    // The hook type argument is ActuateForcedEventArgs.hook_ctor, not the
                    // ActuateEventArgs one; each event pairs its own hook type with its own
                    // target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
                // Detaches from that constructor on -=.
                remove
                {
                    // Empty Type array again selects the constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the constructor of ActuateForcedEventArgs.OriginalMethodDelegate,
                /// looked up by the delegate pattern (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same reflection flags as every other lookup here, so a non-public
                        // delegate constructor is still found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                    remove
                    {
                        // Unmodify with the constructor and hook type used in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for Invoke of this delegate, which also takes two int arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Resolves Invoke(int, int) on
                        // ActuateForcedEventArgs.OriginalMethodDelegate; the declaring type in
                        // typeof decides which delegate's Invoke is found, even where signatures
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null))), value);
                    }
                    remove
                    {
                        // Same declaring type and parameter list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for BeginInvoke of the ActuateForcedEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Two ints from Invoke, then AsyncCallback and object, give the
                        // four-parameter BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                    remove
                    {
                        // Detaches using the same four-type lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for EndInvoke of the ActuateForcedEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke(IAsyncResult) on this delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                    remove
                    {
                        // Matching removal for the EndInvoke registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                }
            }
        }

        public static partial class MassWireOperationEventArgs
        {
            /// <summary>
            /// Event for the parameterless instance constructor of MassWireOperationEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Empty Type array selects the constructor with no parameters; the hook type
                    // is MassWireOperationEventArgs.hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
                remove
                {
                    // Removal with the same constructor and hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the constructor of MassWireOperationEventArgs.OriginalMethodDelegate,
                /// resolved by the (object, nint) delegate pattern.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same (object, nint) signature as the other delegate constructors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                    remove
                    {
                        // Matching removal for the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for Invoke of this delegate, whose parameters are two XNA Point values and
                /// a Terraria Player, not plain ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The Type array must name Microsoft.Xna.Framework.Point twice and then
                        // Terraria.Player, in that order; GetMethod compares the parameters
                        // position by position, so a reordered array would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player) }, null))), value);
                    }
                    remove
                    {
                        // Same three-type lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for BeginInvoke of the MassWireOperationEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Example of the BeginInvoke rule: Invoke(Point, Point, Player) becomes
                        // BeginInvoke(Point, Point, Player, AsyncCallback, object), the five types
                        // listed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                    remove
                    {
                        // Removal with the same five-type list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for EndInvoke of the MassWireOperationEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke keeps the single IAsyncResult parameter even though Invoke
                        // here takes structs and a Player.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                    remove
                    {
                        // Matching removal for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                }
            }
        }

        public static partial class CheckMechEventArgs
        {
            /// <summary>
            /// Event for the parameterless instance constructor of CheckMechEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Parameterless constructor lookup, paired with CheckMechEventArgs.hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.CheckMechEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
                remove
                {
                    // Removal with the same constructor and hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.CheckMechEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the constructor of CheckMechEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Resolves the (object, nint) delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                    remove
                    {
                        // Matching removal for the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for Invoke of this delegate, which takes three int arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Type array { int, int, int }; because the lookup matches the exact
                        // parameter list, a two-int Invoke would not be selected here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null))), value);
                    }
                    remove
                    {
                        // Same three-int lookup for removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for BeginInvoke of the CheckMechEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Three ints, then AsyncCallback and object, give five parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                    remove
                    {
                        // Removal with the same five types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null))), value);
                    }
                }

                /// <summary>
                /// Event for EndInvoke of the CheckMechEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke(IAsyncResult) on this delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                    remove
                    {
                        // Matching removal for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                }
            }
        }

        public static partial class XferWaterEventArgs
        {
            /// <summary>
            /// Event for the parameterless instance constructor of XferWaterEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Parameterless constructor lookup, paired with XferWaterEventArgs.hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.XferWaterEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
                remove
                {
                    // Removal with the same constructor and hook type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.XferWaterEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event for the constructor of XferWaterEventArgs.OriginalMethodDelegate; of this
                /// delegate's members, this class declares an event for the constructor alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Resolves the (object, nint) constructor of the XferWaterEventArgs
                        // delegate and registers the manipulator against it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                    remove
                    {
                        // Matching removal; it uses the same hook type and constructor as the add
                        // above, so the pair identifies that registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Wiring.XferWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))), value);
                    }
                }
            }
        }
    }
}
