/*
 * Exposes IL-manipulation events for the event-argument classes nested under
 * HookEvents.Terraria.Item and for their OriginalMethodDelegate delegate types, so a subscriber
 * can rewrite the IL of those constructors and delegate methods. Every event follows one pattern:
 * its add accessor looks up the target member by reflection using an exact parameter list and
 * passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Its remove accessor
 * repeats the same lookup and passes the manipulator to HookEndpointManager.Unmodify. No state is
 * kept here, so add and remove pair up only because both resolve the same member. Each generic
 * argument names the On-side hook delegate type for that same member.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents;
namespace IL.HookEvents.Terraria {
    public static partial class Item {
        public static partial class GetPhaseColorDirectEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the delegate's Invoke method that takes a single int; subscribing
                /// registers the manipulator against Invoke's IL and unsubscribing withdraws it.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The manipulator arrives as value and is registered for the Invoke method
                    // found by the lookup on the next line.
                    add {
                        // The type array must match Invoke's signature exactly, because reflection
                        // with a null binder selects the overload whose parameter types equal
                        // these. The global:: prefix is required: inside IL.HookEvents.Terraria,
                        // the bare name HookEvents would bind to the enclosing IL.HookEvents
                        // namespace instead of the target types.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    // Removal must address the same method that add did, so the lookup is repeated
                    // word for word; if the parameter array is changed in one accessor, change it
                    // in the other too.
                    remove {
                        // Reflection runs again on every removal, because nothing found during add
                        // is cached for remove.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke's parameters are Invoke's parameters (one int) followed by an
                /// AsyncCallback and an object state. This is the shape of a delegate's
                /// asynchronous begin method.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // Registers the manipulator for BeginInvoke, found by the five-part lookup
                    // below.
                    add {
                        // Public | NonPublic | Instance finds the member whatever its visibility
                        // and excludes static members. A delegate's BeginInvoke is an instance
                        // method, so it falls within these flags.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Mirrors add with the identical three-type array, so both accessors address
                    // the same BeginInvoke.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so this lookup
                /// stays the same when Invoke's parameters change.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // Registers the manipulator for EndInvoke.
                    add {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Same single-parameter lookup as add, given to Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Covers the GetAlphaEventArgs class itself and its nested delegate type. The class-level
        /// event reaches only the parameterless instance constructor.
        /// </summary>
        public static class GetAlphaEventArgs {
            /// <summary>
            /// Targets the instance constructor with no parameters, selected by Type.EmptyTypes; a
            /// constructor that takes parameters would not match this lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // GetConstructor is used here instead of GetMethod because a lookup by method
                    // name does not return constructors.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetAlphaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // Resolves the same parameterless constructor again so the removal addresses the
                // member that add registered.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetAlphaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// A delegate type whose constructor, Invoke, BeginInvoke and EndInvoke each get a
            /// separate event.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Every delegate's constructor takes the target object and a native method
                /// pointer, hence (object, IntPtr). The array is therefore identical in each
                /// OriginalMethodDelegate class below.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        // The generic argument is the ctor hook type of this delegate, not of
                        // GetAlphaEventArgs above, so the two constructor events stay distinct.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    // Same (object, IntPtr) lookup given to Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes one Microsoft.Xna.Framework.Color. The parameter type must be
                /// exactly that struct; another colour type would not match.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // Registers the manipulator for the Color-taking Invoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                    }
                    // Repeats the Color lookup for removal.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                    }
                }
                /// <summary>
                /// The single Color parameter followed by the AsyncCallback and object state that
                /// BeginInvoke appends, three types in total.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // Registers the manipulator for this delegate's BeginInvoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Same three-type array as add, for Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, matching the other delegate types in this
                /// class.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // Registers the manipulator for EndInvoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Same lookup, passed to Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same layout as GetAlphaEventArgs: a parameterless constructor, then a
        /// delegate whose Invoke also takes one Color. Only the target types and hook types differ,
        /// so a change to one block does not carry over to the other.
        /// </summary>
        public static class GetColorEventArgs {
            /// <summary>
            /// Targets GetColorEventArgs' parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Type.EmptyTypes restricts the match to the no-argument constructor.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // Resolves the same constructor for removal.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Delegate type whose four members each get an event below.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Standard delegate constructor shape (object target, IntPtr method pointer).
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        // The hook type belongs to this nested delegate and not to
                        // GetColorEventArgs itself.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    // Same constructor lookup for Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Has the same Color signature as the GetAlphaEventArgs delegate. These are
                /// separate types, so each resolves its own Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // Registers the manipulator for this delegate's Invoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                    }
                    // Repeats the Color lookup for removal.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                    }
                }
                /// <summary>
                /// One Color, then AsyncCallback and object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // Registers the manipulator for BeginInvoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Same three-type array as add.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke with its single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // Registers the manipulator for EndInvoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Same lookup passed to Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Covers MechSpawnEventArgs: its parameterless constructor and its nested delegate, whose
        /// Invoke takes two floats and an int.
        /// </summary>
        public static class MechSpawnEventArgs {
            /// <summary>
            /// Targets MechSpawnEventArgs' no-argument instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Type.EmptyTypes restricts the match to the parameterless constructor.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.MechSpawnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // Same constructor lookup for removal.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.MechSpawnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Delegate type with the usual four hookable members.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// (object, IntPtr) is the delegate constructor shape shared by every
                /// OriginalMethodDelegate here.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        // Registers the manipulator for this delegate's constructor.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    // Same lookup for Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes (float, float, int) in that order. Reflection matches by position,
                /// so reordering the array or using double instead of float would make the lookup
                /// miss.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // Registers the manipulator for the three-parameter Invoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int) }, null), value);
                    }
                    // Repeats the (float, float, int) array for removal.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// The three Invoke parameters followed by AsyncCallback and object, five types in
                /// total.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // Registers the manipulator for BeginInvoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Same five-type array as add; both must change together.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, whatever Invoke's parameters are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // Registers the manipulator for EndInvoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Same lookup passed to Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same layout as the other event-argument classes: a parameterless constructor and a
        /// nested delegate, here with four int parameters.
        /// </summary>
        public static class buyPriceEventArgs {
            /// <summary>
            /// Targets buyPriceEventArgs' parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Type.EmptyTypes limits the match to the no-argument constructor.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Item.buyPriceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                // Same constructor lookup for removal.
                remove {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.buyPriceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Delegate type whose constructor, Invoke, BeginInvoke and EndInvoke each get an
            /// event.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Standard delegate constructor of target object and method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        // Registers the manipulator for this delegate's constructor.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    // Same (object, IntPtr) lookup for Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes four ints. The array must list exactly four entries; three or five
                /// would find no method.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    add {
                        // Registers the manipulator for the four-int Invoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    // Repeats the four-int array for removal.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// The four ints followed by AsyncCallback and object, six types in total.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add {
                        // Registers the manipulator for BeginInvoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Same six-type array as add.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke and nothing else.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add {
                        // Registers the manipulator for EndInvoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Same lookup passed to Unmodify, completing the last add/remove pair.
                    remove {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.buyPriceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
