/*
 * Exposes IL-level hook points for the constructors of several WorldGen event-args types and for
 * the constructor, Invoke, BeginInvoke and EndInvoke of their nested OriginalMethodDelegate types,
 * each as a static event with custom add and remove accessors. Subscribing with += resolves the
 * target member by reflection, matching exact parameter types among instance members of any
 * visibility, and passes it with the caller's ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify. The classes declare no fields,
 * so all registration state is held by HookEndpointManager. The reflection lookups are why the
 * trimming warning IL2026 is silenced for the whole file.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable IL2026

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetStalactiteEchoDropEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult)"/>.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Runs on +=. It looks up the instance EndInvoke that takes a single IAsyncResult,
                // public or not, and registers value as an IL manipulator for it through Modify.
                // The generic argument is the On-side hook_EndInvoke delegate type for the same
                // member. The lookup is repeated on every subscription because nothing is cached.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
                // Runs on -=. It repeats the add accessor's lookup exactly so that Unmodify
                // receives the same member together with the manipulator being removed. If the
                // flags or the type array here drift from the add side, removal would resolve a
                // different member or none at all.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
            }
        }
    }

    /// <summary>
    /// Holds IL hooks for this event-args type's parameterless constructor and for the constructor
    /// and three invoke members of its nested delegate type. Every event resolves its target afresh
    /// inside its accessor.
    /// </summary>
    public static class InvalidTileForPilesOrSpeleothemsEventArgs
    {
        /// <summary>
        /// Add or remove an IL hook for the parameterless constructor of <see
        /// cref="global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes limits the search to the zero-argument instance constructor.
            // GetConstructor returns null when no constructor matches these flags, and that result
            // goes directly into Modify with no check.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
            // Detaches a manipulator attached through the add accessor above. The constructor is
            // resolved again instead of being stored, so the class stays stateless.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        }

        /// <summary>
        /// Provides IL hooks for the members of <see
        /// cref="global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate"/>.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Add or remove an IL hook for the (object, nint) constructor of <see
            /// cref="global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Every delegate type has a constructor that takes the target object and a
                // native-sized function pointer, which is why the signature here is (object,
                // nint). The manipulator registered here is bound to that constructor rather than
                // to Invoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
                // nint is the C# alias for System.IntPtr, so this lookup matches a constructor
                // declared with IntPtr. It must stay identical to the add accessor's lookup so
                // that Unmodify sees the same member.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.Invoke(int,int)"/>.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // This delegate's Invoke takes two ints, so the type array is { int, int }.
                // GetMethod compares parameter types by position, so an Invoke with the same types
                // in a different order or count would not be found.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                    value
                );
                // Unregisters the manipulator from the same (int, int) Invoke. Keep the delegate
                // passed to += so the same instance can be handed to -=.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.BeginInvoke(int,int,AsyncCallback,object)"/>.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                // object. Here the two ints of Invoke become the four-entry array (int, int,
                // AsyncCallback, object).
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
                // Mirrors the four-entry lookup of the add accessor. Changing Invoke's parameters
                // would require updating this array, the add accessor's array and the Invoke
                // arrays together.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult)"/>.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult produced by BeginInvoke, whatever Invoke's
                // arguments are. That is why this single-entry array is the same for every
                // delegate in the file.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
                // Removes a manipulator from EndInvoke using the identical single-parameter
                // lookup.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
            }
        }
    }

    /// <summary>
    /// Follows the same layout as the preceding event-args group: a constructor hook, then a nested
    /// class for the delegate's four members. Its Invoke also takes two ints.
    /// </summary>
    public static class CheckStalactiteEventArgs
    {
        /// <summary>
        /// Add or remove an IL hook for the parameterless constructor of <see
        /// cref="global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // BindingFlags.Instance without BindingFlags.Static means a static member can never
            // match. Public and NonPublic together make the constructor's visibility irrelevant.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
            // Unsubscription counterpart of the constructor hook. It resolves the zero-argument
            // constructor again and passes it to Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        }

        /// <summary>
        /// Provides IL hooks for the members of <see
        /// cref="global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate"/>.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Add or remove an IL hook for the (object, nint) constructor of <see
            /// cref="global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Targets the delegate's (object, nint) constructor. The hook_ctor type argument
                // is the On-side delegate for this constructor, not the one declared for the
                // event-args constructor above.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
                // Must use the same binder (null), type array and modifiers (null) as the add
                // accessor so that both accessors resolve one and the same constructor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.Invoke(int,int)"/>.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Resolves the two-int Invoke of this delegate. Invoke is an instance method, and
                // that is why BindingFlags.Instance finds it.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                    value
                );
                // Removes the manipulator from the two-int Invoke. Both accessors build a fresh
                // type array on each call.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.BeginInvoke(int,int,AsyncCallback,object)"/>.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Worked example of the array: Invoke (int, int) plus AsyncCallback and object
                // gives (int, int, AsyncCallback, object). That is four entries, and they must
                // appear in this order.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
                // Unregisters from BeginInvoke with the same four-entry signature as the add
                // accessor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult)"/>.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Attaches a manipulator to EndInvoke through the single IAsyncResult parameter.
                // The hook_EndInvoke generic argument selects the On-side delegate type for this
                // exact member.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
                // Detaches from EndInvoke by the same reflection call. The lookup works the same
                // way as every other remove accessor in the file.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
            }
        }
    }

    /// <summary>
    /// Same structure as the groups above, but this delegate's Invoke has four parameters, (int,
    /// int, ushort, int). Its BeginInvoke array therefore grows to six entries.
    /// </summary>
    public static class Place1xXEventArgs
    {
        /// <summary>
        /// Add or remove an IL hook for the parameterless constructor of <see
        /// cref="global::HookEvents.Terraria.WorldGen.Place1xXEventArgs"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Registers an IL manipulator on the parameterless instance constructor of this
            // event-args type. The event has no backing field, so subscriptions live only inside
            // HookEndpointManager.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1xXEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
            // Removes the manipulator from that parameterless constructor. The lookup matches the
            // add accessor's exactly.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1xXEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        }

        /// <summary>
        /// Provides IL hooks for the members of <see
        /// cref="global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate"/>.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Add or remove an IL hook for the (object, nint) constructor of <see
            /// cref="global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Delegate construction again uses (object, nint): the target and the method
                // pointer. This is true for every delegate type, whatever its Invoke parameters
                // are.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
                // Unregisters from the delegate constructor. Both accessors rely on GetConstructor
                // with identical arguments.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.Invoke(int,int,ushort,int)"/>.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The third parameter is ushort, not int. A lookup with typeof(int) in that slot
                // would find no method, because reflection matches exact parameter types position
                // by position.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null),
                    value
                );
                // Removal uses the same (int, int, ushort, int) array. A change to one accessor's
                // array must be copied to the other.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.BeginInvoke(int,int,ushort,int,AsyncCallback,object)"/>.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Worked example of the array: four Invoke parameters plus AsyncCallback and
                // object gives six entries, (int, int, ushort, int, AsyncCallback, object). The
                // ushort keeps its third position here as well.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
                // Mirrors the six-entry BeginInvoke lookup for Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult)"/>.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke keeps its single IAsyncResult parameter even though Invoke takes four
                // arguments. The asynchronous result carries the call, so the signature does not
                // depend on Invoke's parameters.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
                // Detaches a manipulator from EndInvoke. The lookup is identical to the add side.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
            }
        }
    }

    /// <summary>
    /// This group's delegate Invoke takes three ints. Its BeginInvoke therefore has five
    /// parameters, and the constructor and EndInvoke hooks are shaped like those of the other
    /// groups.
    /// </summary>
    public static class checkXmasTreeDropEventArgs
    {
        /// <summary>
        /// Add or remove an IL hook for the parameterless constructor of <see
        /// cref="global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Looks up the zero-argument instance constructor of any visibility and registers the
            // manipulator against it, keyed by the matching On-side hook_ctor type.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
            // Passes Unmodify the same constructor and manipulator. A subscriber must keep the
            // delegate it added in order to remove it later.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        }

        /// <summary>
        /// Provides IL hooks for the members of <see
        /// cref="global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate"/>.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Add or remove an IL hook for the (object, nint) constructor of <see
            /// cref="global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Targets the (object, nint) constructor that every delegate type has. The type
                // argument is this nested delegate's own hook_ctor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
                // Removal counterpart for the delegate constructor, using the same flags and
                // signature as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.Invoke(int,int,int)"/>.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Three ints make up Invoke's signature here. An overload with a different count,
                // such as two ints, would not be selected by this array.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
                    value
                );
                // Unregisters from the three-int Invoke with the identical array.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.BeginInvoke(int,int,int,AsyncCallback,object)"/>.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Worked example of the array: Invoke (int, int, int) plus AsyncCallback and
                // object gives five entries, (int, int, int, AsyncCallback, object).
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
                // Mirrors the five-entry BeginInvoke lookup so Unmodify receives the same method
                // as Modify did.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
            }

            /// <summary>
            /// Add or remove an IL hook for method <see
            /// cref="global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult)"/>.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke again takes one IAsyncResult. The hook_EndInvoke argument belongs to
                // this delegate's On-side hook types and not to any other group's.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
                // Removes a manipulator from EndInvoke through the identical lookup.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
            }
        }
    }

    public static partial class dropXmasTreeEventArgs
    {
        /// <summary>
        /// Add or remove an IL hook for the parameterless constructor of <see
        /// cref="global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // This class exposes only a constructor hook. It registers the manipulator on the
            // event-args type's parameterless instance constructor, which is found by
            // Type.EmptyTypes.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
            // Detaches from that constructor. Like every accessor in the file, it recomputes the
            // reflection lookup instead of reading a cached member.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value
            );
        }
    }
}
