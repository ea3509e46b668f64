/*
 * Exposes IL-manipulation hooks for the event-argument classes nested in
 * HookEvents.Terraria.WorldGen and for the OriginalMethodDelegate type nested in each of them.
 * Each static event keeps no state: subscribing reflects the target constructor or method and
 * passes it with the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same
 * reflection and calls Unmodify, so HookEndpointManager holds every active registration. Lookups
 * pass exact parameter type arrays with instance, public and non-public binding flags, so each
 * event names exactly one overload.
 */
using System;
using System.Reflection;
using ModFramework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.CodeDom.Compiler;
using MonoMod.RuntimeDetour.HookGen;
using System.Drawing.Imaging;
using Steamworks;
using System.Linq.Expressions;
using MonoMod.Utils;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono.Cecil;
using System.Runtime.CompilerServices;
using System.Windows;
using MonoMod;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen // HookEvents.Terraria.WorldGen
    {
        /// <summary>
        /// Groups the IL hooks for the EmptyTileCheckEventArgs class and for its nested delegate
        /// type.
        /// </summary>
        public static class EmptyTileCheckEventArgs // HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs
        {
            /// <summary>
            /// Subscribing a manipulator queues an IL edit of the parameterless instance
            /// constructor; unsubscribing withdraws it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array makes GetConstructor match only the constructor that takes
                // no arguments, so a constructor with parameters is never chosen here.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                // The lookup must stay identical to the one in add, because Unmodify can only
                // withdraw a manipulator from the method it was registered on; unsubscribe with
                // the same delegate instance that was subscribed.
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks the compiler-shaped members of the delegate type: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate // HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor rather than the event-args constructor above;
                /// the two are different methods and are hooked independently.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The (object, IntPtr) pair is the standard delegate constructor signature, a
                    // target instance plus a function pointer, which is why no other constructor
                    // shape is searched for.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks the synchronous call path of the delegate, which takes five int arguments.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The parameter list must match Invoke exactly; with five int types given, an
                    // Invoke of any other arity or type is not found by this lookup.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of the delegate call.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state object, so five ints plus two gives the seven types listed here.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous completion method of the delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult, since Invoke has no by-reference
                    // parameters that would be added to it.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL hooks for TryProtectingSpawnedItemsEventArgs and its delegate; the layout
        /// mirrors the group above, with a different delegate signature.
        /// </summary>
        public static class TryProtectingSpawnedItemsEventArgs // HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs
        {
            /// <summary>
            /// Edits to the event-args constructor run whenever an instance of that class is
            /// created, independent of any delegate hooks.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Its delegate takes no arguments, which shortens the Invoke and BeginInvoke lookups
            /// below.
            /// </summary>
            public static class OriginalMethodDelegate // HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) delegate constructor lookup as the other delegate types.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks Invoke of a delegate that takes no arguments.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // An empty Type array selects the parameterless Invoke.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// With no Invoke parameters, BeginInvoke carries only the callback and the state
                /// object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Zero Invoke parameters plus the AsyncCallback and object pair gives two
                    // types.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke again takes only the IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL hooks for EligibleForSpawnProtectionEventArgs, whose delegate takes a
        /// single Terraria.WorldItem.
        /// </summary>
        public static class EligibleForSpawnProtectionEventArgs // HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs
        {
            /// <summary>
            /// Parameterless constructor lookup, matching the other event-args classes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// The delegate members below are located by WorldItem rather than primitive parameter
            /// types, so the lookups depend on that exact type from the Terraria namespace.
            /// </summary>
            public static class OriginalMethodDelegate // HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks Invoke, which receives one WorldItem.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The Type array holds the single WorldItem parameter; a method taking a
                    // subtype or different argument would not match.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.WorldItem) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.WorldItem) }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of the WorldItem delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // One WorldItem plus AsyncCallback and object gives three parameter types.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.WorldItem), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.WorldItem), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous completion method of the WorldItem delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // As with the other delegates, EndInvoke is found by its lone IAsyncResult
                    // parameter.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL hooks for UndoSpawnedItemProtectionEventArgs; its delegate, like the
        /// TryProtectingSpawnedItems one, takes no arguments.
        /// </summary>
        public static class UndoSpawnedItemProtectionEventArgs // HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the event-args class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Its member lookups repeat the argument-free shapes used for
            /// TryProtectingSpawnedItemsEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate // HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks the argument-free Invoke of this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Empty Type array, so only the parameterless Invoke is matched.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke, which has only the callback and state parameters because
                /// Invoke has none.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Only the AsyncCallback and object types remain, with no leading Invoke
                    // parameters.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke through its single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class initializeHardModeEventArgs // HookEvents.Terraria.WorldGen.initializeHardModeEventArgs
        {
            /// <summary>
            /// Only the constructor hooks appear for initializeHardModeEventArgs and its delegate;
            /// subscribing edits the parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Same empty-array lookup as the other event-args constructors.
                add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate // HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor; no Invoke, BeginInvoke or EndInvoke events are
                /// declared in this class.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Looks up the (object, IntPtr) constructor with the same binding flags in
                    // both add and remove, so a manipulator added here can be withdrawn.
                    add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
        }
    }
}
