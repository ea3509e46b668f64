/*
 * Exposes static events that let callers attach and detach MonoMod detour hooks on members of the
 * event-argument classes under global::HookEvents.Terraria.Main and on their nested
 * OriginalMethodDelegate delegate types. Each event accessor finds its target by reflection at the
 * moment of subscription, using a constructor or method lookup with an exact parameter-type list.
 * It then hands the found member and the subscriber's delegate to HookEndpointManager.Add or
 * Remove. Nothing is cached or stored here, so every += and -= repeats the lookup. Three classes
 * follow one pattern: a parameterless constructor on the args class, and ctor, Invoke, BeginInvoke
 * and EndInvoke on its delegate type.
 */
using System;
using System.ComponentModel;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class CalculateDamagePlayersTakeEventArgs
        {
            /// <summary>
            /// Hook on the parameterless instance constructor of the
            /// CalculateDamagePlayersTakeEventArgs class in global::HookEvents.Terraria.Main. +=
            /// places a detour there and -= takes it off, so subscribers should unsubscribe with
            /// the same delegate instance they subscribed with.
            /// </summary>
            public static event CalculateDamagePlayersTakeEventArgs.hook_ctor ctor
            {
                // Runs on +=. The reflection lookup is redone on every subscription rather than
                // cached, so each subscription pays that cost again.
                add
                {
                    // The global:: prefix is required. Inside namespace On.HookEvents.Terraria, an
                    // unqualified HookEvents would bind to On.HookEvents, and typeof would point
                    // back at this hook class instead of the hooked type. The empty Type array
                    // selects only a constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }

                // Runs on -=. It must rebuild exactly the lookup used by add, so the detour comes
                // off the same constructor it was placed on.
                remove
                {
                    // Instance is needed alongside Public and NonPublic because constructors are
                    // instance members; without it GetConstructor finds nothing. NonPublic lets
                    // the lookup also reach a constructor that is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate delegate type. It is located
                /// by the (object, IntPtr) signature that delegate types declare for their target
                /// object and method pointer.
                /// </summary>
                public static event CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Handles +=. The generic argument is written fully qualified as
                    // OriginalMethodDelegate.hook_ctor, so it is not confused with the args
                    // class's own hook_ctor used above.
                    add
                    {
                        // The (object, IntPtr) array must match the delegate constructor exactly.
                        // If the match fails, GetConstructor returns null instead of a near match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[] {typeof(object), typeof(IntPtr)}, null),
                                (Delegate) value);
                    }

                    // Handles -=, repeating the (object, IntPtr) constructor lookup from add so
                    // both accessors refer to the same member.
                    remove
                    {
                        // The cast to Delegate passes the typed hook in the form the manager's Add
                        // and Remove take; the hook type itself is carried by the generic
                        // argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[] {typeof(object), typeof(IntPtr)}, null),
                                (Delegate) value);
                    }
                }

                /// <summary>
                /// Hook on the delegate's Invoke, the synchronous call path. The lookup asks for
                /// Invoke(int, int), and the same two-int list reappears at the front of
                /// BeginInvoke below.
                /// </summary>
                public static event CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Handles +=. GetMethod is given both the name "Invoke" and a parameter array,
                    // so overloads with other signatures are not picked.
                    add
                    {
                        // With a type array, GetMethod matches by name and exact parameter types.
                        // If Invoke's parameters were no longer (int, int), the lookup would yield
                        // null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[] {typeof(int), typeof(int)}, null),
                                (Delegate) value);
                    }

                    // Handles -= for Invoke. It keeps the same name, flags and (int, int) list as
                    // add.
                    remove
                    {
                        // Passes the subscriber's delegate back to HookEndpointManager.Remove for
                        // the Invoke method found above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[] {typeof(int), typeof(int)}, null),
                                (Delegate) value);
                    }
                }

                /// <summary>
                /// Hook on BeginInvoke, the asynchronous start of the delegate call. Its parameters
                /// are Invoke's followed by AsyncCallback and object, so (int, int) becomes (int,
                /// int, AsyncCallback, object).
                /// </summary>
                public static event CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                    BeginInvoke
                {
                    // Handles +=, building the four-entry type array traced above.
                    add
                    {
                        // The trailing AsyncCallback and object are the completion callback and
                        // caller state that every BeginInvoke takes after the delegate's own
                        // arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate).GetMethod(
                                    "BeginInvoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[]
                                    {
                                        typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)
                                    }, null),
                                (Delegate) value);
                    }

                    // Handles -=. The four-entry array must stay identical to the one in add, or
                    // removal targets a different or null method.
                    remove
                    {
                        // Same BeginInvoke lookup as add, handed to HookEndpointManager.Remove
                        // with the subscriber's delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate).GetMethod(
                                    "BeginInvoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[]
                                    {
                                        typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)
                                    }, null),
                                (Delegate) value);
                    }
                }

                /// <summary>
                /// Hook on EndInvoke. EndInvoke takes only the IAsyncResult that BeginInvoke
                /// returned, whatever Invoke's own parameters are.
                /// </summary>
                public static event CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Handles +=, looking up EndInvoke by name with the single IAsyncResult
                    // parameter.
                    add
                    {
                        // EndInvoke's signature here is the same for all three delegate types in
                        // this file, since none of the Invoke lookups include ref or out
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate).GetMethod(
                                    "EndInvoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[] {typeof(IAsyncResult)}, null),
                                (Delegate) value);
                    }

                    // Handles -=, repeating the single-IAsyncResult lookup from add.
                    remove
                    {
                        // Detaches the subscriber's delegate from EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate).GetMethod(
                                    "EndInvoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[] {typeof(IAsyncResult)}, null),
                                (Delegate) value);
                    }
                }
            }
        }

        public static partial class OnTileChangeEventEventArgs
        {
            /// <summary>
            /// Hook on the parameterless instance constructor of the OnTileChangeEventEventArgs
            /// class in global::HookEvents.Terraria.Main. It follows the same add/remove pattern as
            /// the first args class.
            /// </summary>
            public static event OnTileChangeEventEventArgs.hook_ctor ctor
            {
                // Handles +=.
                add
                {
                    // Inside OnTileChangeEventEventArgs, the unqualified hook_ctor resolves to
                    // this class's nested hook type. The global:: qualified typeof keeps the
                    // lookup on the hooked type rather than on this hook class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }

                // Handles -=, with the same empty parameter array as add.
                remove
                {
                    // Detaches the subscriber's delegate from that parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the constructor of this OriginalMethodDelegate type, identified by the
                /// (object, IntPtr) delegate-constructor signature.
                /// </summary>
                public static event OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Handles +=.
                    add
                    {
                        // The fully qualified
                        // OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_ctor keeps this
                        // hook type apart from the args class's hook_ctor of the same short name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[] {typeof(object), typeof(IntPtr)}, null),
                                (Delegate) value);
                    }

                    // Handles -=, repeating the (object, IntPtr) lookup.
                    remove
                    {
                        // Detaches the subscriber's delegate from that delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[] {typeof(object), typeof(IntPtr)}, null),
                                (Delegate) value);
                    }
                }

                /// <summary>
                /// Hook on Invoke with four parameters: three ints and a TileChangeType.
                /// TileChangeType comes from the Terraria.ID import at the top of the file.
                /// </summary>
                public static event OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Handles +=.
                    add
                    {
                        // The four-entry array must list the types in declaration order. For
                        // example, (int, int, TileChangeType, int) would not match, and GetMethod
                        // would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null, new Type[]
                                    {
                                        typeof(int), typeof(int), typeof(int), typeof(TileChangeType)
                                    }, null),
                                (Delegate) value);
                    }

                    // Handles -=, with the same four-entry list as add.
                    remove
                    {
                        // Detaches the subscriber's delegate from that Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null, new Type[]
                                    {
                                        typeof(int), typeof(int), typeof(int), typeof(TileChangeType)
                                    }, null),
                                (Delegate) value);
                    }
                }

                /// <summary>
                /// Hook on BeginInvoke. Invoke's four parameters plus AsyncCallback and object give
                /// six entries: (int, int, int, TileChangeType, AsyncCallback, object).
                /// </summary>
                public static event OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Handles +=, building the six-entry array traced above.
                    add
                    {
                        // Looks up BeginInvoke by name and the six parameter types, and passes the
                        // result with the subscriber's delegate to Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null, new Type[]
                                    {
                                        typeof(int), typeof(int), typeof(int), typeof(TileChangeType),
                                        typeof(AsyncCallback), typeof(object)
                                    }, null),
                                (Delegate) value);
                    }

                    // Handles -=. The six-entry array has to match add entry for entry.
                    remove
                    {
                        // Detaches the subscriber's delegate from BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null, new Type[]
                                    {
                                        typeof(int), typeof(int), typeof(int), typeof(TileChangeType),
                                        typeof(AsyncCallback), typeof(object)
                                    }, null),
                                (Delegate) value);
                    }
                }

                /// <summary>
                /// Hook on EndInvoke, again taking just the IAsyncResult from BeginInvoke.
                /// </summary>
                public static event OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Handles +=.
                    add
                    {
                        // Looks up EndInvoke with the single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[] {typeof(IAsyncResult)}, null),
                                (Delegate) value);
                    }

                    // Handles -=, mirroring the lookup in add.
                    remove
                    {
                        // Detaches the subscriber's delegate from EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<OnTileChangeEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                    global::System.Reflection.BindingFlags.Instance, null,
                                    new Type[] {typeof(IAsyncResult)}, null),
                                (Delegate) value);
                    }
                }
            }
        }

        public static partial class IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs
        {
            /// <summary>
            /// Hook on the parameterless instance constructor of the
            /// IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs class in
            /// global::HookEvents.Terraria.Main.
            /// </summary>
            public static event IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.hook_ctor ctor
            {
                // Handles +=.
                add
                {
                    // Uses the same global:: qualified typeof and empty-array constructor lookup
                    // as the other two args classes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }

                // Handles -=.
                remove
                {
                    // Detaches the subscriber's delegate from that constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), (Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on this delegate type's (object, IntPtr) constructor.
                /// </summary>
                public static event IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Handles +=.
                    add
                    {
                        // The generic argument is the fully qualified delegate hook_ctor. The
                        // lookup flags include Instance, which constructors need.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Public |
                                                    global::System.Reflection.BindingFlags.NonPublic |
                                                    global::System.Reflection.BindingFlags.Instance, null,
                                        new Type[] {typeof(object), typeof(IntPtr)}, null),
                                (Delegate) value);
                    }

                    // Handles -=.
                    remove
                    {
                        // Repeats the add lookup, so removal hits the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.
                                hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate)
                                    .GetConstructor(global::System.Reflection.BindingFlags.Public |
                                                    global::System.Reflection.BindingFlags.NonPublic |
                                                    global::System.Reflection.BindingFlags.Instance, null,
                                        new Type[] {typeof(object), typeof(IntPtr)}, null),
                                (Delegate) value);
                    }
                }

                /// <summary>
                /// Hook on an Invoke that takes no arguments. Type.EmptyTypes asks for exactly zero
                /// parameters, like the new Type[]{} used for the args-class constructors.
                /// </summary>
                public static event
                    IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Handles +=.
                    add
                    {
                        // With Type.EmptyTypes, an Invoke overload that has any parameters is not
                        // matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.hook_Invoke
                            >(
                                typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate)
                                    .GetMethod("Invoke",
                                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                        global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null),
                                (Delegate) value);
                    }

                    // Handles -=, using the same zero-parameter lookup.
                    remove
                    {
                        // Detaches the subscriber's delegate from Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.
                                hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate)
                                    .GetMethod("Invoke",
                                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                        global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null),
                                (Delegate) value);
                    }
                }

                /// <summary>
                /// Hook on BeginInvoke. Because Invoke adds no parameters, only AsyncCallback and
                /// object remain: zero plus two gives the two-entry array.
                /// </summary>
                public static event
                    IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                    BeginInvoke
                {
                    // Handles +=.
                    add
                    {
                        // Looks up BeginInvoke(AsyncCallback, object) and passes it with the
                        // subscriber's delegate to Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.
                                hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate)
                                    .GetMethod(
                                        "BeginInvoke",
                                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                        global::System.Reflection.BindingFlags.Instance, null, new Type[]
                                        {
                                            typeof(AsyncCallback), typeof(object)
                                        }, null),
                                (Delegate) value);
                    }

                    // Handles -=, with the two-entry list from add.
                    remove
                    {
                        // Detaches the subscriber's delegate from BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate)
                                    .GetMethod("BeginInvoke",
                                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                        global::System.Reflection.BindingFlags.Instance, null, new Type[]
                                        {
                                            typeof(AsyncCallback), typeof(object)
                                        }, null),
                                (Delegate) value);
                    }
                }

                /// <summary>
                /// Hook on EndInvoke, taking the IAsyncResult from BeginInvoke.
                /// </summary>
                public static event
                    IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke
                    EndInvoke
                {
                    // Handles +=.
                    add
                    {
                        // Looks up EndInvoke by name with one IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Add<IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.
                                hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate)
                                    .GetMethod(
                                        "EndInvoke",
                                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                        global::System.Reflection.BindingFlags.Instance, null,
                                        new Type[] {typeof(IAsyncResult)}, null),
                                (Delegate) value);
                    }

                    // Handles -=, repeating the lookup so the same method is targeted.
                    remove
                    {
                        // Detaches the subscriber's delegate from EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                            .Remove<IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate.
                                hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate)
                                    .GetMethod(
                                        "EndInvoke",
                                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                                        global::System.Reflection.BindingFlags.Instance, null,
                                        new Type[] {typeof(IAsyncResult)}, null),
                                (Delegate) value);
                    }
                }
            }
        }
    }
}
