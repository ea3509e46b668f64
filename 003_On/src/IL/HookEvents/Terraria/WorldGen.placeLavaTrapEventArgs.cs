/*
 * Exposes IL-manipulation events for constructors and for the Invoke, BeginInvoke and EndInvoke
 * members of types under global::HookEvents.Terraria.WorldGen, grouped into nested static classes
 * that mirror those types. Every event has custom add and remove accessors. Subscribing with +=
 * resolves the target constructor or method by reflection and passes it, with the supplied
 * ILContext.Manipulator, to HookEndpointManager.Modify; unsubscribing with -= resolves the same
 * member and passes it to HookEndpointManager.Unmodify. No fields exist here, so each add or
 * remove repeats the reflection lookup. The OriginalMethodDelegate classes target members shaped
 * like a .NET delegate type's own, so their manipulators edit the delegate's members rather than a
 * WorldGen method body.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class placeLavaTrapEventArgs
        {
            /// <summary>
            /// Groups the events for the nested OriginalMethodDelegate type. Its lookups ask for a
            /// constructor taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke methods,
            /// which is the member shape of a delegate type; here Invoke takes two ints.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The event has no backing field, because the accessors below replace the usual
                /// delegate storage. It cannot be raised by name, and only += and -= have any
                /// effect, each forwarding straight to HookEndpointManager.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The (object, IntPtr) array picks the constructor by exact parameter types.
                    // NonPublic and Instance are both set so a non-public instance constructor is
                    // still found. The manipulator is passed on as a plain Delegate.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    // Must resolve exactly the same member as the add accessor. If the two type
                    // arrays drift apart, -= would reach a different member than the one +=
                    // modified.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                }
            
                /// <summary>
                /// Targets Invoke, the method that runs the delegate synchronously. A manipulator
                /// added here edits that method's IL through the ILContext it receives.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // GetMethod with a name plus a types array selects only the overload whose
                    // parameters are exactly (int, int). A mismatch in count, order or type gives
                    // null rather than a near match.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
            
                /// <summary>
                /// Targets BeginInvoke, the asynchronous start counterpart of Invoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The four-entry array is Invoke's two int parameters followed by
                    // AsyncCallback and object, the trailing pair a delegate's BeginInvoke
                    // carries. Invoke(int, int) therefore becomes BeginInvoke(int, int,
                    // AsyncCallback, object).
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                }
            
                /// <summary>
                /// Targets EndInvoke, which completes a call started by BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult from BeginInvoke, so its array has one
                    // entry no matter how many parameters Invoke has.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Holds events for the AreAnyTilesInSetNearbyEventArgs type itself and, nested, for its
        /// OriginalMethodDelegate. The same pattern applies: add goes to Modify and remove goes to
        /// Unmodify.
        /// </summary>
        public static class AreAnyTilesInSetNearbyEventArgs
        {            
            /// <summary>
            /// Targets the constructor of the event-args class rather than a delegate member.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // An empty types array selects only the parameterless instance constructor; a
                // constructor with any parameter would not match.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }

            /// <summary>
            /// Uses the same delegate-member lookups as placeLavaTrapEventArgs. Here, though,
            /// Invoke's signature is (int, int, bool[], int), and that changes the Invoke and
            /// BeginInvoke arrays below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                }
            
                /// <summary>
                /// A manipulator added here rewrites the four-parameter Invoke of this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The four parameters are two ints, a bool array and another int, in that
                    // order. GetMethod matches by position, so swapping bool[] with one of the int
                    // entries would find nothing.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int) }, null), (Delegate)value);
                }
            
                /// <summary>
                /// Targets the asynchronous start of the four-parameter delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Built from Invoke's four parameters (int, int, bool[], int), with
                    // AsyncCallback and object appended, for six entries in total.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool[]), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                }
            
                /// <summary>
                /// Targets EndInvoke for this delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Identical to the other EndInvoke lookups apart from the declaring type,
                    // because none of Invoke's parameters appear in EndInvoke.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// An event-args class with a parameterless constructor hook and a nested
        /// OriginalMethodDelegate. That delegate's Invoke takes (int, int), the same shape as
        /// placeLavaTrapEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static class closeEnoughToDungeonToSpawnGhoulderEventArgs
        {            
            public static event ILContext.Manipulator ctor
            {
                // The typeof and GetConstructor calls run inside the accessor, so the lookup
                // happens again on every += rather than once per class.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }

            /// <summary>
            /// Events for the two-int delegate nested in
            /// closeEnoughToDungeonToSpawnGhoulderEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // A delegate constructor takes the target object and a native pointer to the
                    // method, and the (object, IntPtr) pair matches that signature.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                }
            
                public static event ILContext.Manipulator Invoke
                {
                    // Uses the same (int, int) lookup as the other two-int delegates; only the
                    // declaring type differs.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
            
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Four entries: the two Invoke ints, then AsyncCallback and object.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                }
            
                public static event ILContext.Manipulator EndInvoke
                {
                    // A single IAsyncResult parameter, as in every EndInvoke lookup here.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Mirrors closeEnoughToDungeonToSpawnGhoulderEventArgs member for member: a parameterless
        /// constructor hook, then a delegate whose Invoke takes two ints.
        /// </summary>
        public static class closeEnoughToSpidersToSpawnSpiderBoulderEventArgs
        {            
            public static event ILContext.Manipulator ctor
            {
                // Each -= also does a fresh reflection lookup. Nothing is cached between add and
                // remove, so both depend on the member still existing with this exact signature.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }

            /// <summary>
            /// Delegate-member events for
            /// closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Uses the (object, IntPtr) constructor signature shared by every
                    // OriginalMethodDelegate lookup in this class tree.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                }
            
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke is resolved with two int parameters; adding a parameter to the
                    // delegate would require updating this array and all three arrays that follow
                    // it.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
            
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The two Invoke ints come first, then AsyncCallback and object.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
                }
            
                public static event ILContext.Manipulator EndInvoke
                {
                    // Removal below passes the same EndInvoke member to Unmodify that this add
                    // passes to Modify.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
                }
            }
        }

        public static partial class closeEnoughToLavaToSpawnLavaBoulderEventArgs
        {            
            /// <summary>
            /// Constructor hook for closeEnoughToLavaToSpawnLavaBoulderEventArgs, resolved with an
            /// empty types array like the other event-args classes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Exposes the delegate constructor using the same (object, IntPtr) lookup as the
                /// other OriginalMethodDelegate classes.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The flags include NonPublic so the lookup still finds a constructor that is
                    // not public; the result and the manipulator go to Modify.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                    // Paired with the add above: the same type, flags and parameter array are
                    // passed to Unmodify, so -= reaches the member that += modified.
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (Delegate)value);
                }
            }
        }
    }
}
