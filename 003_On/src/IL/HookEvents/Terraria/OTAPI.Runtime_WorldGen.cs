/*
 * Exposes IL-manipulation hook points for a set of nested WorldGen event-argument types and for
 * their OriginalMethodDelegate delegate types, as static events whose accessors forward to
 * MonoMod's HookEndpointManager. Subscribing with += runs an add accessor that finds the target
 * constructor or method by reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= finds the same member again and calls
 * Unmodify. These classes keep no state: every accessor repeats its own lookup, so add and remove
 * must name the same member and the same hook delegate type.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Holds the IL hook events for the HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs
        /// type. The class declares no fields, so each event here is only a pair of forwarding
        /// accessors with nothing stored between calls.
        /// </summary>
        public static class GetItemDrop_SinksEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of GetItemDrop_SinksEventArgs. A
            /// subscriber supplies an ILContext.Manipulator, the MonoMod delegate that receives an
            /// ILContext for the body of the member being hooked.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. The event has custom accessors and no backing delegate field, so the
                // subscription is not kept here; it goes straight to HookEndpointManager, and the
                // event cannot be raised or listed from this class.
                add
                {
                    // The global:: prefix is required. Inside namespace IL.HookEvents.Terraria, a
                    // bare HookEvents would resolve to IL.HookEvents and a bare WorldGen to this
                    // class, so the lookup would point at these hook classes instead of the real
                    // types. The empty Type array makes GetConstructor match only a constructor
                    // with zero parameters, and the null binder and null modifiers ask for default
                    // binding.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                // Runs on -= and hands the same manipulator to HookEndpointManager.Unmodify for
                // the constructor that add resolved.
                remove
                {
                    // Must match the add call in target type, binding flags, parameter list and
                    // hook delegate type argument. If one side is edited on its own, removal would
                    // address a different member or hook type than the one passed to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Mirrors the members of the nested delegate type
            /// GetItemDrop_SinksEventArgs.OriginalMethodDelegate. It gives one IL hook event for
            /// the delegate's constructor and one each for Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Looks up the delegate constructor by the (object, nint) signature that .NET
                /// delegate types declare: a target instance followed by a native pointer to the
                /// method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Public | NonPublic | Instance lets the lookup find the constructor
                        // whatever its accessibility, while leaving out static members. When
                        // nothing matches, GetConstructor returns null, and that null goes to
                        // Modify as it is.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Targets the delegate's Invoke method. In this group Invoke takes a single int,
                /// unlike the (int, bool) Invoke of the other delegate types in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod matches by name plus the exact parameter types, so the Type
                        // array must list Invoke's parameters in order. Return types play no part
                        // in the match. IgnoreCase is not among the binding flags, so the name
                        // string must match the method name exactly, including case.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous-start method that .NET delegate types
                /// declare alongside Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes Invoke's parameters followed by AsyncCallback and
                        // object, so here the list is int, AsyncCallback, object. A change to
                        // Invoke's parameters must be repeated in this array, or the lookup finds
                        // nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which completes a call started by BeginInvoke and takes the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke's only parameter is IAsyncResult whatever Invoke takes, so
                        // this parameter list is the same for every delegate in the file. Only the
                        // typeof target and the hook delegate type argument tell these EndInvoke
                        // hooks apart.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_SinksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the IL hook events for GetItemDrop_Chests_Int32_BooleanEventArgs. It is built the
        /// same way as the sinks group; only the target type, the hook delegate types and the
        /// delegate's parameter list change.
        /// </summary>
        public static class GetItemDrop_Chests_Int32_BooleanEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the chests event-argument type, matched once
            /// more by an empty parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument is the hook_ctor delegate under
                    // On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.
                    // That namespace path matches this class's own path without the IL prefix, and
                    // the pair must be kept aligned when a type is renamed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal repeats the reflection lookup instead of reusing a stored
                    // ConstructorInfo, so each -= costs one more GetConstructor call, just as each
                    // += does.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hook events for the nested OriginalMethodDelegate of the chests arguments type,
            /// whose Invoke takes an int and then a bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Uses the same (object, nint) delegate-constructor lookup as the other
                        // OriginalMethodDelegate groups; only the declaring type and the hook_ctor
                        // type argument differ.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke with parameters (int, bool). Order matters: a Type array of
                /// (bool, int) would match no method, and the lookup would return null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The manipulator passed on is the subscriber's own delegate instance, not
                        // a wrapper, so the same object reaches Modify here and Unmodify in the
                        // remove accessor below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke hook for the chests delegate. Its parameter list extends Invoke's
                /// (int, bool) with the callback and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Example: Invoke(int, bool) gives BeginInvoke(int, bool, AsyncCallback,
                        // object), which is the four-type list passed here in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke hook for the chests delegate, found by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The accessor neither returns a value nor catches anything. Any exception
                        // thrown by GetMethod or by Modify escapes from the += expression to the
                        // subscriber.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_Chests_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the IL hook events for GetItemDrop_FakeChestsEventArgs. Its layout follows the
        /// chests group, including the (int, bool) delegate signature.
        /// </summary>
        public static class GetItemDrop_FakeChestsEventArgs
        {
            /// <summary>
            /// Constructor hook for the fake-chests arguments type. Like the other event-argument
            /// types, it is matched with no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The Instance flag limits the search to instance constructors, so a static
                    // type initializer on the target type is never selected here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, so -= reaches Unmodify with the same
                    // constructor and hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hook events for the fake-chests OriginalMethodDelegate, one for each delegate
            /// member: the constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the fake-chests delegate, found by the (object, nint) pair
                /// of target and method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The nint in the parameter array is the native-sized integer type, which
                        // is the same runtime type as System.IntPtr, so it matches the delegate
                        // constructor's pointer parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke hook matched on (int, bool), the same parameter list used for the chests
                /// and tables delegates.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The target type and the On hook type both name the fake-chests delegate.
                        // Pointing either one at a different group would register the manipulator
                        // against the wrong member or with a mismatched hook type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke hook. Its four-type list must follow any change to the Invoke
                /// parameters above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Parameters are int, bool, AsyncCallback, object: Invoke's two followed
                        // by the callback and the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke hook for the fake-chests delegate, keyed by IAsyncResult alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // As in every group, the add call goes to Modify and the remove call below
                        // goes to Unmodify, with the same arguments on both sides.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_FakeChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the IL hook events for GetItemDrop_TablesEventArgs and its delegate. It follows
        /// the same pattern: add goes to Modify and remove goes to Unmodify.
        /// </summary>
        public static class GetItemDrop_TablesEventArgs
        {
            /// <summary>
            /// Constructor hook for the tables event-argument type, matched with an empty parameter
            /// list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Combining Public and NonPublic means this still finds the constructor if its
                    // accessibility changes, as long as it stays an instance constructor with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hook events for the tables OriginalMethodDelegate: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the tables delegate's constructor by the standard (object, nint) delegate
                /// signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke hook for the tables delegate, whose parameters are (int, bool) in that
                /// order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // A manipulator added here gets the ILContext for the tables delegate's
                        // Invoke. It is a different member from the Invoke methods of the other
                        // groups, even though their signatures match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke hook for the tables delegate. Its list is Invoke's (int, bool)
                /// extended with AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke hook for the tables delegate, found by the single IAsyncResult
                /// parameter shared by every EndInvoke in the file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Only the typeof target and the hook_EndInvoke type argument separate
                        // this call from the EndInvoke calls of the other groups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_TablesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        public static partial class GetItemDrop_BathtubsEventArgs
        {
            /// <summary>
            /// Constructor hook for GetItemDrop_BathtubsEventArgs. Like the other argument types,
            /// it is matched by an empty parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the bathtubs arguments type through global:: for the same reason as
                    // the other groups: without it, the name would resolve to this IL-side class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal uses the same constructor lookup and hook_ctor type as add, so the
                    // two calls stay paired.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the bathtubs delegate's constructor, found by the (object, nint) delegate
                /// signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Passes the subscriber's manipulator to Modify with the bathtubs
                        // OriginalMethodDelegate.hook_ctor type as the type argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add accessor so that -= reaches Unmodify with the same
                        // constructor, hook type and manipulator instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BathtubsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }
            }
        }
    }
}
