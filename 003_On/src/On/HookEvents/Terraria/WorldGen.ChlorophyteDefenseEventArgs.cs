/*
 * Exposes static events that attach and detach MonoMod detours on the constructors and delegate
 * methods of several event-argument types under HookEvents.Terraria.WorldGen. Each event's add
 * accessor finds its target constructor or method by reflection, using exact parameter types, and
 * passes it with the subscriber's handler to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. Paired delegate types describe each
 * target. An orig_ delegate matches the original signature with the instance first, and a hook_
 * delegate takes that orig_ delegate as its first argument so a handler can run, wrap or skip the
 * original. No state is kept here; registrations live in HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region ChlorophyteDefenseEventArgs
        public static partial class ChlorophyteDefenseEventArgs
        {
            /// <summary>
            /// Handler shape for the parameterless constructor of ChlorophyteDefenseEventArgs: it
            /// receives the original constructor as orig plus the instance under construction. The
            /// constructor body runs only if the handler calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs self);
            /// <summary>
            /// Signature of the original constructor as handed to a handler; the instance being
            /// built is its only argument and stands in for the implicit this.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate is a delegate type, so its constructor takes a target
                /// object and a native method pointer; this orig_ctor mirrors that (object, IntPtr)
                /// pair after the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ChlorophyteDefenseEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

        }
        #endregion
        #region CanChlorophyteGrowEventArgs
        public static partial class CanChlorophyteGrowEventArgs
        {
            /// <summary>
            /// Same orig-first handler shape, here for CanChlorophyteGrowEventArgs;
            /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense lists while
            /// leaving them usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs self);
            /// <summary>
            /// Subscribing attaches a detour to the parameterless instance constructor of
            /// CanChlorophyteGrowEventArgs and unsubscribing detaches it, so remove a handler with
            /// the same delegate instance that was added.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Public and NonPublic are both set so the constructor is found whatever its
                    // accessibility, and the empty Type[] restricts the match to the overload with
                    // no parameters. The lookup is repeated on every add and remove rather than
                    // cached.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Must resolve exactly the same constructor as the add accessor, or the
                    // removal would target a different method than the one the handler was
                    // attached to.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Handler for the delegate's own constructor: it sees each new
                /// OriginalMethodDelegate as it is built, with the bound target object and function
                /// pointer, and may forward them to orig unchanged or altered.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Original Invoke takes two ints, i and j, and returns a bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// A hook_Invoke handler stands in for Invoke. For example, given i = 10 and j = 20
                /// it can return orig(self, 10, 20) unchanged, negate it, or return a fixed value
                /// without calling orig at all. Whatever it returns becomes the result of the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// BeginInvoke appends the standard AsyncCallback and state object after i and j
                /// and returns an IAsyncResult. The @ prefix lets the parameter be named object
                /// despite the keyword.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke and yields the bool
                /// result of that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Detours the OriginalMethodDelegate constructor, so the handler sees instances of
                /// this delegate type created after subscribing, not ones already built.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Matches the (object, IntPtr) constructor of the delegate type. The
                        // Type[] must list these two types in this order, or GetConstructor finds
                        // no match.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Attaches the handler to the delegate type's Invoke method, with the orig_Invoke
                /// and hook_Invoke shapes declared above.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod finds Invoke by name and by the (int, int) parameter list. The
                        // leading self of hook_Invoke is the instance and is not part of this
                        // list.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Attaches to BeginInvoke, the asynchronous entry point of the same delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The lookup lists four parameters (i, j, AsyncCallback and object)
                        // because BeginInvoke appends the callback and state to Invoke's
                        // parameters.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Attaches to EndInvoke, which completes a call started through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add accessor's lookup with the single IAsyncResult
                        // parameter, so the same method is detached.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

        }
        #endregion
        #region nearbyChlorophyteEventArgs
        public static partial class nearbyChlorophyteEventArgs
        {
            /// <summary>
            /// Same pattern for nearbyChlorophyteEventArgs: subscribing detours its parameterless
            /// instance constructor, and unsubscribing removes that detour.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor events on this nested delegate type look up the (object, IntPtr)
                /// overload, as for the CanChlorophyteGrowEventArgs delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke here is matched with two int parameters, the same list used for
                        // the CanChlorophyteGrowEventArgs delegate, so i and j sit in the same
                        // argument positions for both.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // As in the other BeginInvoke lookups, the callback and state object
                        // follow Invoke's two ints.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched on its single IAsyncResult parameter, like the
                        // other EndInvoke events in this file.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

        }
        #endregion
        #region CountNearBlocksTypesEventArgs
        public static partial class CountNearBlocksTypesEventArgs
        {
            /// <summary>
            /// Handler shape for the parameterless constructor of CountNearBlocksTypesEventArgs,
            /// following the same orig-first pattern.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs self);
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// CountNearBlocksTypesEventArgs; the lookup uses the same flags and empty Type[] as
            /// the other constructor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Original Invoke takes i, j, radius, cap and an int array tiletypes, and returns
                /// an int. The array is a reference, so a handler that changes its elements changes
                /// what orig and the caller see.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, int i, int j, int radius, int cap, int[] tiletypes);
                /// <summary>
                /// A handler can adjust arguments before forwarding. For example, on receiving
                /// radius = 5 and cap = 3 it could call orig(self, i, j, 10, 3, tiletypes) to pass
                /// a larger radius, or return orig's result unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate self, int i, int j, int radius, int cap, int[] tiletypes);
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Type[] must be int, int, int, int, int[] in that order;
                        // typeof(int[]) matches only a one-dimensional int array parameter, not
                        // int[,] or int[][].
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke carries all five Invoke parameters followed by AsyncCallback
                        // and object, seven in total.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult; for this delegate it yields the
                        // int result of the call that BeginInvoke started.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Matches the add accessor's lookup exactly, so the registered handler can
                        // be found and detached.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CountNearBlocksTypesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

        }
        #endregion
    }
}
