/*
 * Exposes static events that attach and detach MonoMod hooks on members of the
 * HookEvents.Terraria.WorldGen event-argument types and their nested OriginalMethodDelegate types.
 * Each hooked member gets two delegate types. The orig_ delegate has the member's own signature,
 * with the instance moved to the front as self. The hook_ delegate takes that orig_ delegate
 * first, so a handler can run, wrap or skip the original. Each event's add and remove accessors
 * find the target member by reflection, using its name and exact parameter types, and pass it with
 * the handler to HookEndpointManager. No state is kept here; registrations live in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region ToggleGemLockEventArgs

        public static partial class ToggleGemLockEventArgs
        {
#region Class Definition

            #endregion

            #region OriginalMethodDelegate

            public static partial class OriginalMethodDelegate
            {
                #region Class Definition

                /// <summary>
                /// A handler of this type receives the original Invoke as orig, the instance as
                /// self, and the arguments i, j and on. If the handler does not call orig, the
                /// original body does not run for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate self, int i, int j, bool on);
                /// <summary>
                /// Handlers must return an IAsyncResult themselves; returning the one produced by
                /// orig keeps the original asynchronous call intact for the later EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate self, int i, int j, bool on, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult of an earlier BeginInvoke and returns void, matching
                /// the void result of the hooked Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The original Invoke as a callable delegate: the instance comes first as self,
                /// then i, j and on in their declared order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate self, int i, int j, bool on);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate self, int i, int j, bool on, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Calling this from a hook_EndInvoke handler completes the original EndInvoke for
                /// the given result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                #endregion

                #region Invoke

                /// <summary>
                /// Subscribing installs a hook on the instance Invoke method; unsubscribing needs
                /// the same delegate instance that was added, because the accessors pass only the
                /// handler and the looked-up method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod with an explicit Type[] matches only an Invoke taking exactly
                    // (int, int, bool); NonPublic is included so the lookup does not depend on
                    // visibility, and any change to that signature makes GetMethod return null.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
                    // Repeats the add lookup exactly so removal targets the same MethodInfo; an
                    // edit to the parameter list has to be made in both accessors.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
                }

                #endregion

                #region BeginInvoke

                /// <summary>
                /// Event for the BeginInvoke method, found by the same name-plus-types pattern as
                /// Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The five-type array is the three call arguments followed by AsyncCallback
                    // and object; leaving out either trailing type would make the lookup miss
                    // BeginInvoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Kept identical to the add lookup so the handler is detached from the method
                    // it was attached to.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                #endregion

                #region EndInvoke

                /// <summary>
                /// Event for EndInvoke, whose only declared parameter is the IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A one-element IAsyncResult array identifies EndInvoke; the instance is not
                    // listed, because BindingFlags.Instance already restricts the search to
                    // instance methods.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }

                #endregion
            }

            #endregion
        }

        #endregion

        #region CheckManEventArgs

        public static partial class CheckManEventArgs
        {
            #region Class Definition

            /// <summary>
            /// Hook shape for the parameterless constructor of CheckManEventArgs: the handler gets
            /// orig and the object being built, and skipping orig leaves the constructor body unrun
            /// for that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckManEventArgs self);
            /// <summary>
            /// Runs the original constructor on an already allocated self, so it returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckManEventArgs self);

            #endregion

            #region OriginalMethodDelegate

            public static partial class OriginalMethodDelegate
            {
                #region Class Definition

                /// <summary>
                /// This Invoke takes only i and j, unlike the ToggleGemLock version, so the two
                /// hook_Invoke types are not interchangeable even though they share a name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Hook for the (object, nint) constructor, the constructor shape .NET gives
                /// delegate types: a target object and a native-sized method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The original two-argument Invoke with the instance first; a hook_Invoke handler
                /// calls it to continue into the original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Calling this inside a hook_ctor handler completes construction from the given
                /// object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate self, object @object, nint method);

                #endregion

                #region Invoke

                public static event hook_Invoke Invoke
                {
                    // The (int, int) array must match Invoke's parameters exactly for GetMethod to
                    // find it; adding a third type would select nothing.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int)}, null), value);
                    // Mirrors the add lookup so the same Invoke is unhooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int)}, null), value);
                }

                #endregion

                #region BeginInvoke

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Looks up BeginInvoke as (int, int, AsyncCallback, object): the two call
                    // arguments followed by the standard asynchronous pair.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Same four-type lookup as add, so removal reaches the method that was hooked.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                #endregion

                #region EndInvoke

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter, just as for
                    // ToggleGemLockEventArgs.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }

                #endregion

                #region ctor

                /// <summary>
                /// Event for the delegate-shaped constructor. Unlike the method events, it uses
                /// GetConstructor, which takes no name.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // typeof(nint) is the same type as IntPtr, so this matches the (object,
                    // IntPtr) constructor; the flags also admit a non-public constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                    // The remove side builds the identical (object, nint) lookup so the handler is
                    // detached from the constructor it was attached to.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                }

                #endregion
            }

            #endregion

            #region ctor

            /// <summary>
            /// Event for the parameterless constructor of CheckManEventArgs itself, matching the
            /// hook_ctor and orig_ctor pair declared above.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type[] selects the parameterless constructor; GetConstructor throws
                // ArgumentNullException if the types argument is null, so the empty array cannot
                // be replaced by null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                // Same empty-array lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckManEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }

            #endregion
        }

        #endregion

        #region CheckWomanEventArgs

        public static partial class CheckWomanEventArgs
        {
#region Class Definition

            #endregion

            #region OriginalMethodDelegate

            public static partial class OriginalMethodDelegate
            {
#region Class Definition
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original BeginInvoke with the instance first; calling it from the handler
                /// starts the original asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                #endregion

                #region Invoke

                public static event hook_Invoke Invoke
                {
                    // Matches an Invoke taking exactly (int, int), the same shape as CheckMan's,
                    // but it is looked up on CheckWomanEventArgs.OriginalMethodDelegate, so hooks
                    // on one never affect the other.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int)}, null), value);
                    // Identical lookup to add so the same Invoke is unhooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int)}, null), value);
                }

                #endregion

                #region BeginInvoke

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Four-type array for BeginInvoke: i and j, then AsyncCallback and object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Kept in step with the add accessor.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                #endregion

                #region EndInvoke

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is again identified by its lone IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    // Mirrors the add lookup for removal.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(global::System.IAsyncResult)}, null), value);
                }

                #endregion

                #region ctor

                public static event hook_ctor ctor
                {
                    // Hooks the (object, nint) constructor of this nested type; the nint entry
                    // must stay nint or IntPtr, because another integer type would not match.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                    // Same constructor lookup as add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                }

                #endregion
            }

            #endregion

            #region ctor

            /// <summary>
            /// Hooks construction of CheckWomanEventArgs instances through their parameterless
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty type array selects the parameterless constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                // Mirrors the add lookup so the handler is detached from the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckWomanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }

            #endregion
        }

        #endregion

        #region Place1x2EventArgs

        public static partial class Place1x2EventArgs
        {
            #region OriginalMethodDelegate

            public static partial class OriginalMethodDelegate
            {
                #region ctor

                /// <summary>
                /// Constructor event for Place1x2's nested delegate type, with the same (object,
                /// nint) shape as the other OriginalMethodDelegate types.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the constructor by (object, nint) with public and non-public
                    // instance flags.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                    // Identical lookup so removal finds the constructor that add hooked.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(nint)}, null), value);
                }

                #endregion

                #region Invoke

                /// <summary>
                /// Place1x2's Invoke has four parameters, (int, int, ushort, int).
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The third type must stay ushort: GetMethod matches types exactly, so int
                    // there would find no method and return null.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
                    // Same four-type lookup as add, so the same Invoke is unhooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
                }

                #endregion
            }

            #endregion

            #region ctor

            /// <summary>
            /// Parameterless-constructor event for Place1x2EventArgs, built the same way as the
            /// CheckMan and CheckWoman versions.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type[] targets the parameterless constructor, looked up by the same
                // flags as the other constructor hooks.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
                // Uses the same lookup as add, so the handler comes off the constructor it was
                // attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }

            #endregion
        }

        #endregion
    }
}
