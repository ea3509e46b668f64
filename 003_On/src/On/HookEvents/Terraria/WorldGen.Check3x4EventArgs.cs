/*
 * Lets callers attach detours to members of the delegate and event-argument types nested under the
 * Terraria WorldGen hook-event classes by subscribing to static C# events. Each event's add
 * accessor finds the target constructor or method by reflection and passes it, with the
 * subscriber, to HookEndpointManager.Add. The remove accessor repeats the same lookup and hands
 * the subscriber to HookEndpointManager.Remove, so unsubscribing must use the delegate that was
 * subscribed. Every hook_ delegate takes an orig_ delegate first, then the target instance, then
 * the target's own parameters; calling orig is how a hook continues into later hooks and the real
 * member. HookEndpointManager holds the registrations, and these static classes keep no state of
 * their own.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class Check3x4EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing wraps EndInvoke of the Check3x4EventArgs.OriginalMethodDelegate type, so
            /// the handler receives the IAsyncResult that a matching BeginInvoke call produced.
            /// </summary>
            public static event WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_EndInvoke @EndInvoke
            {
                // Add and remove use the same name, binding flags and parameter list; if the two
                // lookups diverged, Remove would target a different member than Add and the hook
                // would stay attached.
                add {
                    // The array [typeof(IAsyncResult)] selects EndInvoke by its exact signature.
                    // Combining Instance with both Public and NonPublic finds the member whatever
                    // its visibility but leaves static members out. The global:: prefix is
                    // required because an unqualified HookEvents here resolves to the enclosing
                    // On.HookEvents namespace, not to the target type.
                    HookEndpointManager.Add<WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
                }
                // Detaching sends the handler back against the same reflected EndInvoke method
                // that was used when it was attached.
                remove {
                    HookEndpointManager.Remove<WorldGen.Check3x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
                }
            }

            /// <summary>
            /// Mirrors the asynchronous BeginInvoke signature: orig and self first, then the three
            /// int arguments, then the AsyncCallback and the state object. The hook must return an
            /// IAsyncResult, for example the one produced by calling orig, because EndInvoke
            /// completes whatever BeginInvoke handed out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(WorldGen.Check3x4EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

            /// <summary>
            /// Returns void because the wrapped Invoke returns void, so EndInvoke has no result to
            /// pass through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.Check3x4EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Runs around a synchronous call with i, j and type. If the hook never calls orig,
            /// neither later hooks nor the original Invoke run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(WorldGen.Check3x4EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, int i, int j, int type);

            /// <summary>
            /// Matches the delegate constructor shape of a target object plus a function pointer
            /// typed as nint, so the hook runs when an instance of this delegate type is
            /// constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.Check3x4EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Each orig_ delegate is the callable form of the member being wrapped: it has the
            /// hook's parameters minus the leading orig, and invoking it passes control onward.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

            /// <summary>
            /// Calling this completes the asynchronous call identified by result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Takes the same i, j and type values that hook_Invoke received; a hook may pass
            /// changed values here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, int i, int j, int type);

            /// <summary>
            /// Invoking this runs the delegate construction that the hook wrapped, with its object
            /// and pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Wraps the parameterless constructor of Check3x4EventArgs itself, so self is the only
        /// argument besides orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.Check3x4EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check3x4EventArgs self);

        /// <summary>
        /// Calling it runs that constructor on self; a hook that skips it leaves self without
        /// whatever the constructor would have set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check3x4EventArgs self);
    }

    public static partial class Check5x4EventArgs
    {
        public static event WorldGen.Check5x4EventArgs.hook_ctor @ctor
        {
            add {
                // The empty array [  ] limits GetConstructor to the parameterless instance
                // constructor; a constructor that takes arguments would not match.
                HookEndpointManager.Add<WorldGen.Check5x4EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
            }
            remove {
                HookEndpointManager.Remove<WorldGen.Check5x4EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of the Check5x4EventArgs.OriginalMethodDelegate delegate type
            /// rather than of Check5x4EventArgs.
            /// </summary>
            public static event WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_ctor @ctor
            {
                add {
                    // The pair typeof(object) and typeof(nint) is the two-parameter constructor
                    // that every delegate type has, taking a target and a method pointer.
                    HookEndpointManager.Add<WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(object), typeof(nint)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(object), typeof(nint)]), value);
                }
            }

            /// <summary>
            /// Hooks the synchronous Invoke of this delegate type, which takes three int arguments
            /// just like the Check3x4 variant.
            /// </summary>
            public static event WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_Invoke @Invoke
            {
                add {
                    // The three typeof(int) entries must match Invoke's parameters exactly, or
                    // GetMethod returns null.
                    HookEndpointManager.Add<WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int)]), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous entry point paired with the EndInvoke event
            /// below.
            /// </summary>
            public static event WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke @BeginInvoke
            {
                add {
                    // The list is Invoke's three ints followed by AsyncCallback and object, five
                    // entries in all.
                    HookEndpointManager.Add<WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which takes only the IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_EndInvoke @EndInvoke
            {
                add {
                    HookEndpointManager.Add<WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Check5x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
                }
            }
        }
    }

    public static partial class Check6x3EventArgs
    {
        /// <summary>
        /// Check6x3EventArgs follows the same layout as Check5x4EventArgs: a
        /// parameterless-constructor event on the outer class plus four events on its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event WorldGen.Check6x3EventArgs.hook_ctor @ctor
        {
            add {
                // Because add and remove each build their own reflection lookup, a change to the
                // target's parameters has to be made in both places.
                HookEndpointManager.Add<WorldGen.Check6x3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
            }
            remove {
                HookEndpointManager.Remove<WorldGen.Check6x3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of Check6x3EventArgs.OriginalMethodDelegate through the same
            /// (object, nint) constructor signature.
            /// </summary>
            public static event WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_ctor @ctor
            {
                add {
                    HookEndpointManager.Add<WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(object), typeof(nint)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(object), typeof(nint)]), value);
                }
            }

            /// <summary>
            /// Invoke for Check6x3 takes three ints, the same shape as Check5x4, so handlers for
            /// the two can share a body but are registered against different methods.
            /// </summary>
            public static event WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_Invoke @Invoke
            {
                add {
                    HookEndpointManager.Add<WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int)]), value);
                }
            }

            /// <summary>
            /// The BeginInvoke lookup adds AsyncCallback and object after the three ints, five
            /// types in all.
            /// </summary>
            public static event WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke @BeginInvoke
            {
                add {
                    HookEndpointManager.Add<WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
                }
            }

            /// <summary>
            /// Completes the Check6x3 asynchronous call from its IAsyncResult.
            /// </summary>
            public static event WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_EndInvoke @EndInvoke
            {
                add {
                    HookEndpointManager.Add<WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Check6x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
                }
            }
        }
    }

    public static partial class Place6x3EventArgs
    {
        /// <summary>
        /// Wraps the parameterless constructor of Place6x3EventArgs.
        /// </summary>
        public static event WorldGen.Place6x3EventArgs.hook_ctor @ctor
        {
            add {
                HookEndpointManager.Add<WorldGen.Place6x3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
            }
            remove {
                HookEndpointManager.Remove<WorldGen.Place6x3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [  ]), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of Place6x3EventArgs.OriginalMethodDelegate using the (object,
            /// nint) delegate constructor.
            /// </summary>
            public static event WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_ctor @ctor
            {
                add {
                    HookEndpointManager.Add<WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(object), typeof(nint)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(object), typeof(nint)]), value);
                }
            }

            /// <summary>
            /// This Invoke differs from the Check variants: it takes x and y, a ushort type, then
            /// direction and style.
            /// </summary>
            public static event WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_Invoke @Invoke
            {
                add {
                    // The third entry is typeof(ushort), not typeof(int). An all-int array would
                    // find no method, since GetMethod matches parameter types exactly.
                    HookEndpointManager.Add<WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int)]), value);
                }
            }

            /// <summary>
            /// BeginInvoke again appends AsyncCallback and object to Invoke's parameters.
            /// </summary>
            public static event WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke @BeginInvoke
            {
                add {
                    // Worked count: Invoke has 5 parameters, and adding AsyncCallback and object
                    // gives the 7-entry type array; for the Check delegates, 3 plus 2 gives 5.
                    HookEndpointManager.Add<WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke for Place6x3, with the same single IAsyncResult parameter as the
            /// other types.
            /// </summary>
            public static event WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_EndInvoke @EndInvoke
            {
                add {
                    HookEndpointManager.Add<WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
                }
                remove {
                    HookEndpointManager.Remove<WorldGen.Place6x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(IAsyncResult)]), value);
                }
            }

            /// <summary>
            /// Receives x, y, type, direction and style in Invoke's order, followed by the callback
            /// and state object, after orig and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(WorldGen.Place6x3EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style, AsyncCallback callback, object @object);

            /// <summary>
            /// Returns void because Place6x3's Invoke returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.Place6x3EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Wraps the synchronous Place6x3 call. Handlers get the five arguments and may change
            /// them before passing them to orig, or skip orig entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(WorldGen.Place6x3EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place6x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int direction, int style);
        }
    }
}
