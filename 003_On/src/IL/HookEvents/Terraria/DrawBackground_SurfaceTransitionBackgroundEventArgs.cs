/*
 * Lets IL manipulators be attached to and detached from the members of the surface-transition
 * background event-argument type and of its nested delegate type. For each event, += resolves a
 * constructor or method by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify, typed by the On-side hook delegate for that member. -= performs the
 * identical lookup and calls Unmodify, so the two accessors of an event must keep matching
 * parameter lists. The classes hold no state, and lookups are not cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Edits the event arguments of <see cref="global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs"/>.
        /// </summary>
        public static class DrawBackground_SurfaceTransitionBackgroundEventArgs
        {
            /// <summary>
            /// Edits the event-argument type's constructor that takes no parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Runs on +=; value is the manipulator, passed through as given.
                add
                {
                    // Instance without Static keeps the static initializer, which also has an
                    // empty parameter list, out of the match; Public | NonPublic ignores access
                    // level.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Runs on -=, with the same lookup as add so Unmodify sees the constructor that
                // was edited.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs)
                            .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// IL events for the delegate type's constructor, Invoke, BeginInvoke and EndInvoke,
            /// the members every delegate type has.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take the target object and a method pointer, so the search
                /// is for (object, IntPtr).
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The generic argument is the nested delegate's hook_ctor, separate from
                        // the outer type's hook_ctor.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate)
                                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes a float followed by a Vector2 and a Vector3 by reference; without
                /// MakeByRefType the by-ref parameters would not match and no method would be
                /// found.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Only the name and parameter types are compared; the return type does not
                        // take part.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke is Invoke's three parameters, by-ref vectors included, followed by
                /// the AsyncCallback and state object of the delegate asynchronous pattern.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Five types in order: float, by-ref Vector2, by-ref Vector3,
                        // AsyncCallback, object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke keeps only Invoke's by-reference parameters, the Vector2 and Vector3,
                /// and then the IAsyncResult, because by-ref results are returned there; the float
                /// does not appear.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The by-ref vectors come before IAsyncResult; reversing that order would
                        // not match.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        // Resolves the same EndInvoke as the add accessor so the edit that was
                        // registered is the one removed.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawBackground_SurfaceTransitionBackgroundEventArgs.OriginalMethodDelegate)
                                .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(IAsyncResult) }, null),
                            value);
                    }
                }

            }
        }
    }
}
