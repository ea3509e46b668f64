/*
 * Registers and unregisters MonoMod IL manipulators on members of the event-args classes under
 * HookEvents.Terraria.WorldGen and on their nested OriginalMethodDelegate delegate types. Each
 * event has custom add and remove accessors and no backing field, so it can never be raised; it
 * only serves as a subscription point. Subscribing with += finds one constructor or method by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * with -= finds the same member and calls Unmodify. These classes hold no state of their own; the
 * list of active manipulators is kept by MonoMod's HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.Cil;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class IsOpenDoorAnchorFrameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the EndInvoke method of the delegate type nested in the
                /// IsOpenDoorAnchorFrame args class. A manipulator added here rewrites that
                /// method's IL, not the IL of the method the delegate would call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The add accessor runs on +=. It resolves the member again on every
                    // subscription instead of caching it, which costs one reflection lookup per
                    // call.
                    add
                    {
                        // The single-element Type array naming IAsyncResult selects the EndInvoke
                        // overload by exact parameter list. BindingFlags include both Public and
                        // NonPublic, so visibility does not affect the match. The null binder
                        // means the default binder is used, and the null modifiers argument means
                        // no parameter modifiers.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::System.IAsyncResult)
                        }, null), (global::System.Delegate) value);
                    }
                    // The remove accessor must resolve the same member as add. If its flags or
                    // parameter types drifted from those in add, Unmodify would act on a different
                    // endpoint from the one Modify registered.
                    remove
                    {
                        // This mirrors the lookup in add argument for argument. Keep the two Type
                        // arrays identical whenever either one is edited.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::System.IAsyncResult)
                        }, null), (global::System.Delegate) value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds IL events for the args class that pairs with the two-int IsLockedDoor overload,
        /// plus its nested delegate type. The class is static, so these events are reached through
        /// the type name alone.
        /// </summary>
        public static class IsLockedDoor_Int32_Int32EventArgs
        {
            /// <summary>
            /// The event named ctor targets the instance constructor of the args class rather than
            /// a named method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // On +=, the parameterless constructor is looked up and handed to Modify together
                // with the manipulator.
                add
                {
                    // An empty Type array asks GetConstructor for the constructor with no
                    // parameters. Instance in the flags excludes the static type initializer. The
                    // cast to Delegate only widens the Manipulator value to match the parameter
                    // type of Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
                // On -=, the manipulator is taken off the same parameterless constructor.
                remove
                {
                    // This uses the same flags and empty parameter list as add, so both accessors
                    // name one constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// Events on the delegate type that represents the two-int IsLockedDoor call. The
            /// targets are the constructor and the Invoke, BeginInvoke and EndInvoke members that
            /// delegate types carry.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor. Its parameters are the target object and a
                /// native method pointer, which is the usual shape for delegate constructors.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator on the delegate constructor matched by object and
                    // IntPtr.
                    add
                    {
                        // The Type array holds two elements, object and IntPtr, in that order.
                        // Swapping their order or their count would make the lookup miss this
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof (object),
                            typeof (global::System.IntPtr)
                        }, null), (global::System.Delegate) value);
                    }
                    // Removes the manipulator from the same (object, IntPtr) constructor.
                    remove
                    {
                        // This list must stay identical to the one in add so that Unmodify reaches
                        // the endpoint Modify used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof (object),
                            typeof (global::System.IntPtr)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets Invoke, whose parameter list matches the two-int IsLockedDoor overload.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The add accessor resolves Invoke by name plus exact parameter types and then
                    // calls Modify.
                    add
                    {
                        // The parameter list is (int, int), so the array length is 2. A delegate
                        // has exactly one Invoke, but passing the types still makes the lookup
                        // fail instead of matching anything with a different signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof (int),
                            typeof (int)
                        }, null), (global::System.Delegate) value);
                    }
                    // Unregisters from the same Invoke (int, int) member.
                    remove
                    {
                        // Keep this in step with add: same name, same flags, and the same two int
                        // entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof (int),
                            typeof (int)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous start member of the delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes the Invoke parameters followed by an AsyncCallback and
                        // a state object. For two ints that gives int, int, AsyncCallback and
                        // object, so the array length is 4.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
                        {
                            typeof (int),
                            typeof (int),
                            typeof (global::System.AsyncCallback),
                            typeof (object)
                        }, null), (global::System.Delegate) value);
                    }
                    // Removes the manipulator from the same four-parameter BeginInvoke.
                    remove
                    {
                        // These four types must match add exactly, in the same order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
                        {
                            typeof (int),
                            typeof (int),
                            typeof (global::System.AsyncCallback),
                            typeof (object)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which takes the IAsyncResult that BeginInvoke produced.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The only parameter is IAsyncResult, whatever the Invoke parameters are.
                        // That is why this array matches the EndInvoke lookup in every delegate
                        // class here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::System.IAsyncResult)
                        }, null), (global::System.Delegate) value);
                    }
                    // Undoes the EndInvoke registration made by the add accessor.
                    remove
                    {
                        // This is the same lookup as add, so the manipulator is taken off the
                        // method it was applied to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::System.IAsyncResult)
                        }, null), (global::System.Delegate) value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the same set of IL events for the args class that pairs with the ITile
        /// IsLockedDoor overload and its delegate type.
        /// </summary>
        public static class IsLockedDoor_ITileEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of this args class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // This lookup is identical to the one in the two-int class except for the type
                    // searched. Each args class therefore gets its own constructor endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
                remove
                {
                    // Unmodify with the same type and empty parameter list reverses the add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// Delegate type for the ITile IsLockedDoor call. Its members differ from the two-int
            /// version only in the parameter lists.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor taking the target object and a method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) shape does not depend on the delegate's own
                        // parameters, so it is the same here as in every other
                        // OriginalMethodDelegate below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof (object),
                            typeof (global::System.IntPtr)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // Same constructor lookup as add, so removal targets the registered
                        // endpoint.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof (object),
                            typeof (global::System.IntPtr)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets Invoke, which takes a single Terraria.ITile argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // A one-element array with ITile selects Invoke. Passing an int-based list
                        // here would not match, because this delegate has no such overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::Terraria.ITile)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // Removal resolves Invoke(ITile) exactly as add does.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::Terraria.ITile)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke for the ITile delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // One Invoke parameter plus AsyncCallback and the state object gives three
                        // entries: ITile, AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof (global::Terraria.ITile),
                            typeof (global::System.AsyncCallback),
                            typeof (object)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // The same three types in the same order keep this removal paired with
                        // add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof (global::Terraria.ITile),
                            typeof (global::System.AsyncCallback),
                            typeof (object)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke of the ITile delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only IAsyncResult, so this lookup is unchanged from the
                        // other delegate classes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::System.IAsyncResult)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // Unregisters from the same EndInvoke(IAsyncResult).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::System.IAsyncResult)
                        }, null), (global::System.Delegate) value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for the args class paired with GetDoorItem and for its delegate type.
        /// </summary>
        public static class GetDoorItemEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the GetDoorItem args class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array restricts the match to the constructor with no
                    // parameters, while Instance leaves out any static constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
                remove
                {
                    // Mirrors add, so the manipulator comes off the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// Delegate type whose Invoke takes one int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) delegate constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // This is the same two-element constructor signature used by the other
                        // delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof (object),
                            typeof (global::System.IntPtr)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // The same object and IntPtr list keeps removal aligned with add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof (object),
                            typeof (global::System.IntPtr)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets Invoke with a single int parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // One int gives a Type array of length 1. The lookup keys on this list as
                        // well as the name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (int)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // Removes from Invoke(int) using the identical lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (int)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke for the one-int delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // One int, then AsyncCallback, then object gives three entries. This
                        // follows the same rule as the ITile delegate, with int in place of ITile.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof (int),
                            typeof (global::System.AsyncCallback),
                            typeof (object)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // These three types must stay identical to add for Unmodify to find the
                        // endpoint.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof (int),
                            typeof (global::System.AsyncCallback),
                            typeof (object)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke of the GetDoorItem delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter matches the EndInvoke lookup used for
                        // every other delegate type here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::System.IAsyncResult)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // Reverses the EndInvoke registration using the same lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetDoorItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::System.IAsyncResult)
                        }, null), (global::System.Delegate) value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for the args class paired with DropDoorItem, whose delegate takes three ints.
        /// </summary>
        public static class DropDoorItemEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the DropDoorItem args class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // This constructor lookup differs from the earlier ones only in the reflected
                    // type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
                remove
                {
                    // Removal uses the same type and empty parameter list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
            }

            /// <summary>
            /// Delegate type whose Invoke takes three ints.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Constructor parameters do not grow with Invoke's parameters, so the list
                        // is still two entries here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof (object),
                            typeof (global::System.IntPtr)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // Identical lookup to add, so removal reaches the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                            typeof (object),
                            typeof (global::System.IntPtr)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets Invoke with three int parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Three ints give a Type array of length 3. The declared size and the
                        // initializer count must agree, or the array creation will not compile.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof (int),
                            typeof (int),
                            typeof (int)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // Removes from Invoke(int, int, int) via the same lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                            typeof (int),
                            typeof (int),
                            typeof (int)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke for the three-int delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Three ints plus AsyncCallback plus object gives five entries. By the
                        // same rule, the two-int delegate's BeginInvoke has four.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                        {
                            typeof (int),
                            typeof (int),
                            typeof (int),
                            typeof (global::System.AsyncCallback),
                            typeof (object)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // The same five types in the same order pair this removal with add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                        {
                            typeof (int),
                            typeof (int),
                            typeof (int),
                            typeof (global::System.AsyncCallback),
                            typeof (object)
                        }, null), (global::System.Delegate) value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke of the DropDoorItem delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke still takes only IAsyncResult, even though Invoke here has
                        // three parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::System.IAsyncResult)
                        }, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        // Unregisters from EndInvoke(IAsyncResult) with the same lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                            typeof (global::System.IAsyncResult)
                        }, null), (global::System.Delegate) value);
                    }
                }
            }
        }

        public static partial class GetItemSource_FromTileBreakEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the GetItemSource_FromTileBreak args class.
            /// The class is declared partial, so its other members may be defined elsewhere.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the no-argument instance constructor and registers the manipulator
                    // on it through Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
                remove
                {
                    // Uses the same constructor lookup as add, so -= with the same manipulator
                    // reverses the registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate) value);
                }
            }
        }
    }
}
