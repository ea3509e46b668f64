/*
 * Attaches and detaches MonoMod detours on the constructors and delegate-call methods of types
 * nested under HookEvents.Terraria.WorldGen, using static events grouped in nested static classes
 * that mirror those types. Every add and remove accessor finds its target by reflection, using
 * Public, NonPublic and Instance binding flags and an exact parameter-type array. It then passes
 * that ConstructorInfo or MethodInfo and the subscriber's handler to HookEndpointManager.Add or
 * Remove. Each hook_ delegate takes an orig_ delegate first, then the instance, then the target's
 * own arguments, so a handler can run code before or after the original call or skip it. No fields
 * are declared here; registrations live inside HookEndpointManager.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Runtime.CompilerServices;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TryProtectingSpawnedItemsEventArgs
        {
            /// <summary>
            /// Groups hooks on the four members every CLR delegate type has: the constructor taking
            /// a target object and a native-int method pointer, plus Invoke, BeginInvoke and
            /// EndInvoke. The delegate here takes no arguments and returns void, which sets the
            /// shape of every lookup array below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler added here runs in place of the delegate's constructor whenever an
                /// instance is built. It decides whether orig_ctor binds the target object and
                /// method pointer.
                /// </summary>
                public static event WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The array must list object then nint in that order to match the delegate's
                    // two-argument constructor. A wrong order or a wrong type would match no
                    // constructor, because GetConstructor compares parameter lists exactly.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats the add lookup exactly so removal addresses the same constructor.
                    // Pass the same handler delegate that was added, since that delegate is what
                    // HookEndpointManager is asked to take off.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks the synchronous call. With no parameters and no result, a handler's only
                /// choices are whether and when to call orig with the instance.
                /// </summary>
                public static event WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The empty Type array selects Invoke with no parameters. If the target
                    // delegate ever gained a parameter, this array and the one in remove would
                    // both have to list it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    // Must stay identical to the add lookup; if the arrays drift apart, removal
                    // targets a different member than the one detoured.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// Hooks the start of an asynchronous call. Whatever IAsyncResult the handler
                /// returns is what the caller of BeginInvoke receives.
                /// </summary>
                public static event WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // A parameterless delegate's BeginInvoke has only the two async slots, so the
                    // array is AsyncCallback followed by object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same lookup as add, so removal reaches the BeginInvoke detour that add
                    // created.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks completion of an asynchronous call. Because the target's Invoke returns
                /// void, this EndInvoke returns nothing either.
                /// </summary>
                public static event WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup for EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Handler shape for BeginInvoke: it receives orig, the delegate instance, the
                /// callback and the state object. It must return an IAsyncResult, which it can get
                /// by calling orig with those same values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke: result is the token produced by the matching
                /// BeginInvoke, and nothing is returned because the target delegate is void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for Invoke: calling orig(self) performs the original delegate
                /// call, and returning without calling it suppresses that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calls the original BeginInvoke. The receiver comes first, followed by the
                /// callback and state exactly as the target declares them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Calls the original EndInvoke with the receiver and the IAsyncResult to finish.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calls the original Invoke; only the receiver is needed because the target takes
                /// no arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Calls the original constructor on an instance already allocated as self, with
                /// the target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the parameterless constructor of the argument type itself, which
            /// is separate from the nested delegate's constructor. Only the instance being
            /// initialised is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TryProtectingSpawnedItemsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs self);
            /// <summary>
            /// Runs the original parameterless constructor on self; skipping it in a handler leaves
            /// the instance's constructor logic unexecuted.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs self);
        }
        public static partial class EligibleForSpawnProtectionEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of this argument type. The empty Type
            /// array below selects that overload and no other.
            /// </summary>
            public static event WorldGen.EligibleForSpawnProtectionEventArgs.hook_ctor ctor
            {
                // An empty array matches only a constructor with zero parameters; a constructor
                // with arguments would not be found by this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.EligibleForSpawnProtectionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same constructor lookup as add, so removal targets the same detour.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.EligibleForSpawnProtectionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same two-argument constructor hook as the other nested delegates, with object
                /// then nint.
                /// </summary>
                public static event WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The array object, nint matches the standard delegate constructor signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors the add lookup for the constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes a WorldItem and returns bool, so handlers decide
                /// the answer. For example, returning orig(self, item) keeps the original result,
                /// while returning false without calling orig replaces it for every item.
                /// </summary>
                public static event WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The one-entry array with WorldItem picks Invoke(WorldItem). An empty array,
                    // as used for the void delegates in this document, would not match on this
                    // type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem) }, null), value);
                    // Must list WorldItem exactly as add does, or removal resolves a different
                    // member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem) }, null), value);
                }
                /// <summary>
                /// Asynchronous start for the WorldItem-taking delegate. The item is the first
                /// argument, placed before the callback and state.
                /// </summary>
                public static event WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Array order WorldItem, AsyncCallback, object follows BeginInvoke's
                    // parameters: the delegate's own argument first, then the two async slots.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same three-entry lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// The bool from the original check comes back through EndInvoke. Its lookup array
                /// is still just IAsyncResult, because GetMethod does not compare return types.
                /// </summary>
                public static event WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Matched by the single IAsyncResult parameter, exactly as for the void
                    // delegates.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup for EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Receiver, item, callback and state, in the order the original BeginInvoke
                /// expects.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool the original call computed for the item that was passed to the
                /// matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this from a handler runs the original check on item and yields its bool.
                /// A handler that returns without calling it must supply its own result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item);
                /// <summary>
                /// Original delegate constructor: binds the target object and method pointer onto
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Runs the original parameterless constructor of the argument type on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.EligibleForSpawnProtectionEventArgs self);
        }
        /// <summary>
        /// Same layout as the TryProtectingSpawnedItems group: a parameterless argument-type
        /// constructor and a nested delegate with no parameters and a void result. Every lookup
        /// array here therefore matches that group's arrays.
        /// </summary>
        public static class UndoSpawnedItemProtectionEventArgs
        {
            /// <summary>
            /// Detours the argument type's parameterless constructor; the handler receives orig and
            /// the new instance.
            /// </summary>
            public static event WorldGen.UndoSpawnedItemProtectionEventArgs.hook_ctor ctor
            {
                // An empty Type array restricts the match to the zero-argument instance
                // constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.UndoSpawnedItemProtectionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same lookup as add, so the handler passed to remove reaches the detour add
                // created.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.UndoSpawnedItemProtectionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Hooks for the nested delegate type's four standard members, laid out like the other
            /// void, parameterless delegate in this document.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook taking the bound target object and method pointer.
                /// </summary>
                public static event WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // object then nint, in that order, matches the delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Synchronous call with no arguments; the handler only chooses whether to call
                /// orig(self).
                /// </summary>
                public static event WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The empty array selects the zero-argument Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    // Identical lookup so removal pairs with add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                /// <summary>
                /// Start of an asynchronous call; the handler's returned IAsyncResult goes back to
                /// the caller.
                /// </summary>
                public static event WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Only AsyncCallback and object, because the delegate contributes no arguments
                    // of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same two-entry lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Completion of an asynchronous call, with no value returned.
                /// </summary>
                public static event WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Matched by the lone IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup for EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Handler for BeginInvoke: receives orig, the instance, the callback and the
                /// state, and returns the IAsyncResult the caller will see.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke: result is the token from the matching BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for Invoke: calling orig(self) runs the original call, and omitting it
                /// skips that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler for the delegate constructor: it receives the target object and method
                /// pointer that orig binds.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original BeginInvoke: receiver, then callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke: finishes the asynchronous call identified by result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original Invoke, needing only the receiver.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original delegate constructor, with self followed by the target object and
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Runs the original parameterless constructor of the argument type on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs self);
            /// <summary>
            /// Handler shape for that constructor: orig first, then the instance being initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.UndoSpawnedItemProtectionEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs self);
        }
        public static partial class initializeHardModeEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of this argument type, using the same
            /// reflection pattern as the other argument types.
            /// </summary>
            public static event WorldGen.initializeHardModeEventArgs.hook_ctor ctor
            {
                // The empty Type array selects only the zero-argument instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.initializeHardModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same lookup as add, so pass the handler that was added to detach it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.initializeHardModeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
