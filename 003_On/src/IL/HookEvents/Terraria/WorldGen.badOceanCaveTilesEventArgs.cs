/*
 * Exposes MonoMod IL-manipulation events for the event-argument classes under
 * HookEvents.Terraria.WorldGen and for the OriginalMethodDelegate delegate type nested in each of
 * them. None of the events has a backing field. Each add accessor finds its target constructor or
 * method by reflection, using an exact parameter-type list, and passes it with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls HookEndpointManager.Unmodify. Any state therefore lives inside
 * HookEndpointManager, and a removal only has something to undo after the same manipulator was
 * added. The generic argument on each call names the matching hook delegate type from the
 * On.HookEvents namespace.
 */
using System;
using System.IO.Compression;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using OTAPI;
using ModFramework;
using Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Groups IL events aimed at HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs. The
        /// outer event targets that class's parameterless constructor, and the nested class targets
        /// the members of its OriginalMethodDelegate type.
        /// </summary>
        public static class badOceanCaveTilesEventArgs
        {
            /// <summary>
            /// Subscribing applies the given manipulator to the constructor's IL, and unsubscribing
            /// hands the same manipulator back for removal. This class keeps no list of
            /// subscribers, so it cannot enumerate or count them.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Type.EmptyTypes limits the lookup to a zero-parameter constructor. The flags
                // include NonPublic, so a non-public constructor still matches, but they omit
                // Static, so the type initializer can never be selected.
                add
                {
                    // The type argument pairs this IL edit with the hook_ctor delegate declared
                    // for the same class in the On namespace. The value keyword is the caller's
                    // manipulator, passed through untouched.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value
                    );
                }
                // Remove must resolve exactly the member that add resolved, or Unmodify would be
                // looking for the manipulator on a different method. That is why the reflection
                // call here repeats the add accessor's word for word.
                remove
                {
                    // Unmodify gets the same hook type argument, constructor and delegate instance
                    // that Modify got. An unsubscribe written with a different lambda instance
                    // than the one subscribed will not pair with the earlier add.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Events targeting the nested delegate type: its constructor plus its Invoke,
            /// BeginInvoke and EndInvoke methods. Each target is found by its name together with
            /// its full parameter list.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate type's constructor takes the target object and a native method
                /// pointer. That is why this lookup uses (object, IntPtr) instead of the empty list
                /// used for the event-argument class's own constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) array must list both types in that order;
                        // GetConstructor matches parameter types positionally.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                    // Mirrors the add accessor's lookup of the (object, IntPtr) constructor so
                    // that Unmodify targets the same constructor Modify did.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Invoke on this delegate takes two ints. BeginInvoke and EndInvoke below are
                /// built from that list, so a change to the delegate's parameters means updating
                /// all three type arrays and their remove accessors together.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Passing both the name "Invoke" and a type array selects one exact
                        // overload. With Instance but not Static in the flags, a static method of
                        // the same name would never match.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. Here the two ints grow to four entries: (int, int, AsyncCallback,
                /// object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The order of the array matters: the callback and state object come after
                        // the delegate's own parameters. Placing them first would make the lookup
                        // fail to match.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
                /// own parameters are. This single-entry list is therefore the same for every
                /// delegate in this file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The lookup is for the EndInvoke method with that one IAsyncResult
                        // parameter, so the manipulator is applied to that method's IL.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    // Remove repeats the single-parameter EndInvoke lookup used by add, keeping
                    // both calls on the same method.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Groups IL events aimed at HookEvents.Terraria.WorldGen.oceanCaveEventArgs. The layout
        /// matches badOceanCaveTilesEventArgs, and its delegate's Invoke likewise takes two ints.
        /// </summary>
        public static class oceanCaveEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of oceanCaveEventArgs, resolved
            /// through Type.EmptyTypes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The hook_ctor type argument comes from the oceanCaveEventArgs class in the
                    // On namespace, not from the badOceanCaveTilesEventArgs one above. Each class
                    // uses its own hook types.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.oceanCaveEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value
                    );
                }
                remove
                {
                    // Same lookup as the add accessor, so Unmodify sees the constructor Modify
                    // saw.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.oceanCaveEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Delegate-member events for oceanCaveEventArgs.OriginalMethodDelegate. They follow
            /// the same four-target pattern as the class above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor is again matched by (object, IntPtr), the
                        // signature every delegate constructor has.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// The Invoke lookup lists (int, int), the same two parameters as the
                /// badOceanCaveTilesEventArgs delegate. The two delegate types are still distinct
                /// types, so hooks on one do not reach the other.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's list is Invoke's (int, int) followed by AsyncCallback and
                        // object, for four entries in total.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter, as for every
                        // delegate here.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    remove
                    {
                        // Removal resolves EndInvoke identically to the add accessor above.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }

        public static partial class TileRunnerEventArgs
        {
            /// <summary>
            /// TileRunnerEventArgs gets only a constructor event in this class declaration. It
            /// targets the parameterless instance constructor of
            /// HookEvents.Terraria.WorldGen.TileRunnerEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Modify receives the zero-parameter constructor and the subscriber's
                    // manipulator, keyed to the On-namespace hook_ctor type for
                    // TileRunnerEventArgs.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TileRunnerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value
                    );
                }
                remove
                {
                    // Unmodify repeats the parameterless-constructor lookup so removal pairs with
                    // the earlier add.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TileRunnerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value
                    );
                }
            }
        }

        /// <summary>
        /// Groups IL events for HookEvents.Terraria.WorldGen.GERunnerEventArgs. This class's
        /// delegate has a longer Invoke signature than the two cave classes above.
        /// </summary>
        public static class GERunnerEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of GERunnerEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Events for GERunnerEventArgs.OriginalMethodDelegate: its constructor and its Invoke,
            /// BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The constructor lookup uses (object, IntPtr) like the other delegates;
                        // the delegate's own parameters do not affect its constructor.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Invoke here takes five parameters: int, int, double, double and bool, in that
                /// order. Both Invoke lookups and both BeginInvoke lookups must keep this sequence.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The five-entry array must match the delegate's Invoke exactly. If one
                        // entry were swapped, for example a double for an int, GetMethod would
                        // find no method.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool) }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to Invoke's five parameters, so its
                /// array has seven entries.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Traced: (int, int, double, double, bool) plus (AsyncCallback, object)
                        // gives (int, int, double, double, bool, AsyncCallback, object).
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    remove
                    {
                        // Removal uses the same seven-entry list as the add accessor, so both
                        // resolve the same BeginInvoke.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// EndInvoke still takes only the IAsyncResult, despite Invoke's five parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    remove
                    {
                        // Same single-parameter EndInvoke lookup as the add accessor.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GERunnerEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Groups IL events for HookEvents.Terraria.WorldGen.WavyCavererEventArgs and its nested
        /// OriginalMethodDelegate type.
        /// </summary>
        public static class WavyCavererEventArgs
        {
            /// <summary>
            /// Targets the zero-parameter instance constructor of WavyCavererEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.WavyCavererEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.WavyCavererEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Events for WavyCavererEventArgs.OriginalMethodDelegate. The layout is the same, with
            /// a six-parameter Invoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor is matched by (object, IntPtr), independent of
                        // the Invoke signature.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Invoke takes int, int, double, double, int, int. The last two ints differ from
                /// GERunnerEventArgs's trailing bool, so the two lists are not interchangeable.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // All six types are given in order. GetMethod compares each position, so
                        // the list must follow the delegate's declaration exactly.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate)
                            .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// BeginInvoke's list is Invoke's six parameters followed by AsyncCallback and
                /// object, for eight entries.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Traced: (int, int, double, double, int, int) plus (AsyncCallback,
                        // object) gives an eight-element array ending in AsyncCallback, object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// EndInvoke for this delegate is matched by the single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    remove
                    {
                        // Unmodify resolves the same EndInvoke as the add accessor, so the
                        // manipulator is removed from the method it was applied to.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }

        public static partial class SpawnPlanteraThornsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For SpawnPlanteraThornsEventArgs.OriginalMethodDelegate, only BeginInvoke and
                /// EndInvoke events are declared here. BeginInvoke's list shows the delegate's
                /// Invoke takes a single Vector2.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Vector2 is the Microsoft.Xna.Framework type, which is why that namespace
                        // is imported. Here BeginInvoke's array has three entries: (Vector2,
                        // AsyncCallback, object).
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    remove
                    {
                        // Removal repeats the three-entry (Vector2, AsyncCallback, object) lookup
                        // so Unmodify sees the same method as Modify.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate)
                            .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// EndInvoke for this delegate is matched by its single IAsyncResult parameter, as
                /// for every delegate in this file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Modify applies the subscriber's manipulator to EndInvoke, keyed to the
                        // On-namespace hook_EndInvoke type for this delegate.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                    remove
                    {
                        // The lookup matches the add accessor's, so both calls resolve the same
                        // EndInvoke and the unsubscribe pairs with the earlier subscribe.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate)
                            .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }
    }
}
