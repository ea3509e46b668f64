/*
 * Lets callers attach and detach IL manipulators on the constructors and delegate methods of the
 * event-argument types nested under global::HookEvents.Terraria.Liquid. Each event's add accessor
 * finds its target by reflection when the subscription happens, using the declaring type, a member
 * name and an exact parameter type list. It passes that MethodBase and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. The paired remove accessor repeats the same
 * lookup and calls Unmodify. These classes keep no fields or state; everything happens inside the
 * accessors at subscribe and unsubscribe time.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria {
    public static partial class Liquid {

        public static partial class CreateLiquidMergeTileEventArgs {

           public static partial class OriginalMethodDelegate {

               /// <summary>
               /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove.
               /// Neither accessor stores the manipulator in this class; it goes straight to
               /// HookEndpointManager with the EndInvoke method of this delegate type.
               /// </summary>
               public static event ILContext.Manipulator EndInvoke {
                   // The parameter list holds only IAsyncResult, which fits a delegate whose
                   // Invoke has no ref or out parameters. GetMethod must get this exact array. The
                   // null binder and null modifiers select default matching.
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(IAsyncResult) }, null), value);

                   // The lookup is the same as in add, so Unmodify is given the same EndInvoke
                   // method that Modify received, along with the manipulator being removed.
                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(IAsyncResult) }, null), value);
               }
            }

        }

        /// <summary>
        /// Covers the parameterless constructor of GetLiquidMergeTypesEventArgs and the four
        /// methods of its nested delegate type. This is the one delegate in this document with
        /// by-ref parameters.
        /// </summary>
        public static class GetLiquidMergeTypesEventArgs {
            /// <summary>
            /// Here ctor means the constructor that GetConstructor returns, not a method with that
            /// name.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The empty Type array asks GetConstructor for the overload with no parameters.
                // The flags include both public and non-public instance members, so a non-public
                // constructor is still found. Static members are outside the search.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);

                // Repeats the add lookup exactly, so removal targets the same constructor that
                // Modify was given.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }

           /// <summary>
           /// Exposes the delegate type's runtime-provided members, namely its constructor, Invoke,
           /// BeginInvoke and EndInvoke, as separate manipulator events.
           /// </summary>
           public static class OriginalMethodDelegate {

               /// <summary>
               /// Every delegate type's constructor takes the target object and a native function
               /// pointer. That is why the lookup lists Object and IntPtr rather than any of the
               /// Invoke parameters.
               /// </summary>
               public static event ILContext.Manipulator ctor {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Object), typeof(IntPtr) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Object), typeof(IntPtr) }, null), value);
               }

               /// <summary>
               /// Invoke is the synchronous call of the delegate, so manipulating it changes what
               /// each direct invocation of this delegate type runs.
               /// </summary>
               public static event ILContext.Manipulator Invoke {
                   // Invoke has seven parameters: one Int32, two ref Int32, and four Boolean.
                   // MakeByRefType is needed at positions two and three because reflection treats
                   // int and ref int as different types. Plain Int32 there would give no match,
                   // and GetMethod would return null.
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32).MakeByRefType(), typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Boolean) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32).MakeByRefType(), typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Boolean) }, null), value);
               }

               /// <summary>
               /// BeginInvoke is the asynchronous start method that the runtime supplies for every
               /// delegate type.
               /// </summary>
               public static event ILContext.Manipulator BeginInvoke {
                   // The array repeats all seven Invoke entries, by-ref ints included, then
                   // appends AsyncCallback and Object. That makes nine entries in total.
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32).MakeByRefType(), typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(AsyncCallback), typeof(Object) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32).MakeByRefType(), typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(AsyncCallback), typeof(Object) }, null), value);
               }

               /// <summary>
               /// EndInvoke finishes the asynchronous call and hands back the by-ref values that
               /// BeginInvoke started with.
               /// </summary>
               public static event ILContext.Manipulator EndInvoke {
                   // EndInvoke keeps only Invoke's by-ref parameters, here the two ints, and adds
                   // IAsyncResult, giving three entries. typeof(int) and typeof(Int32) name the
                   // same System.Int32, so this spelling matches the Int32 by-ref positions
                   // declared above.
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);

                   // The remove accessor uses the same three-entry signature as add, so both calls
                   // resolve to the same overload.
                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
               }
            }

        }

        /// <summary>
        /// Has the same layout as GetLiquidMergeTypesEventArgs, but the nested delegate here takes
        /// two Int32 values and nothing by reference. Its BeginInvoke and EndInvoke lists are
        /// therefore shorter.
        /// </summary>
        public static class LavaCheckEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of LavaCheckEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // The empty Type array selects the zero-argument constructor, and the public plus
                // non-public instance flags let a non-public one match.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);

                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }

           /// <summary>
           /// Exposes the constructor, Invoke, BeginInvoke and EndInvoke of the delegate type
           /// nested in LavaCheckEventArgs.
           /// </summary>
           public static class OriginalMethodDelegate {

               /// <summary>
               /// Object and IntPtr are the target and function-pointer parameters that every
               /// delegate constructor has.
               /// </summary>
               public static event ILContext.Manipulator ctor {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Object), typeof(IntPtr) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Object), typeof(IntPtr) }, null), value);
               }

               /// <summary>
               /// Invoke takes two Int32 arguments by value.
               /// </summary>
               public static event ILContext.Manipulator Invoke {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32) }, null), value);
               }

               /// <summary>
               /// BeginInvoke takes the two Int32 values plus AsyncCallback and Object, giving four
               /// entries.
               /// </summary>
               public static event ILContext.Manipulator BeginInvoke {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value);
               }

               /// <summary>
               /// Invoke has no by-ref parameters, so EndInvoke needs only the IAsyncResult.
               /// </summary>
               public static event ILContext.Manipulator EndInvoke {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(IAsyncResult) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(IAsyncResult) }, null), value);
               }
            }

        }

        /// <summary>
        /// Has the same structure and signatures as LavaCheckEventArgs; only the reflected
        /// declaring type differs. An edit to one should be checked against the other.
        /// </summary>
        public static class HoneyCheckEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of HoneyCheckEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);

                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }

           /// <summary>
           /// Exposes the four runtime members of the delegate nested in HoneyCheckEventArgs.
           /// </summary>
           public static class OriginalMethodDelegate {

               /// <summary>
               /// The lookup uses the standard delegate constructor shape of Object target and
               /// IntPtr method pointer.
               /// </summary>
               public static event ILContext.Manipulator ctor {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Object), typeof(IntPtr) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Object), typeof(IntPtr) }, null), value);
               }

               /// <summary>
               /// Invoke takes two Int32 arguments, matching the lava and shimmer delegates.
               /// </summary>
               public static event ILContext.Manipulator Invoke {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32) }, null), value);
               }

               /// <summary>
               /// The lookup lists the two Int32 values followed by AsyncCallback and Object.
               /// </summary>
               public static event ILContext.Manipulator BeginInvoke {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value);
               }

               /// <summary>
               /// Only IAsyncResult is needed because nothing in Invoke is passed by reference.
               /// </summary>
               public static event ILContext.Manipulator EndInvoke {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(IAsyncResult) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(IAsyncResult) }, null), value);
               }
            }

        }

        /// <summary>
        /// Uses the same pattern again for ShimmerCheckEventArgs, with the same two-Int32 delegate
        /// signature as the lava and honey checks.
        /// </summary>
        public static class ShimmerCheckEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of ShimmerCheckEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);

                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }

           /// <summary>
           /// Exposes the constructor, Invoke, BeginInvoke and EndInvoke of the delegate nested in
           /// ShimmerCheckEventArgs.
           /// </summary>
           public static class OriginalMethodDelegate {

               /// <summary>
               /// Object and IntPtr match the constructor signature that every delegate type has.
               /// </summary>
               public static event ILContext.Manipulator ctor {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Object), typeof(IntPtr) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Object), typeof(IntPtr) }, null), value);
               }

               /// <summary>
               /// Invoke takes two Int32 arguments by value.
               /// </summary>
               public static event ILContext.Manipulator Invoke {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32) }, null), value);
               }

               /// <summary>
               /// The four entries are the two Int32 values, then AsyncCallback and Object.
               /// </summary>
               public static event ILContext.Manipulator BeginInvoke {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Int32), typeof(Int32), typeof(AsyncCallback), typeof(Object) }, null), value);
               }

               /// <summary>
               /// EndInvoke is matched on IAsyncResult alone.
               /// </summary>
               public static event ILContext.Manipulator EndInvoke {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(IAsyncResult) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(IAsyncResult) }, null), value);
               }
            }

        }

        public static partial class DelWaterEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of DelWaterEventArgs, using the same
            /// lookup as the other argument types.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);

                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }

           public static partial class OriginalMethodDelegate {

               /// <summary>
               /// Only the delegate constructor is exposed here. It is matched on the Object and
               /// IntPtr pair that delegate constructors take.
               /// </summary>
               public static event ILContext.Manipulator ctor {
                   add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Object), typeof(IntPtr) }, null), value);

                   remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new[] { typeof(Object), typeof(IntPtr) }, null), value);
               }
            }

        }

    }
}
