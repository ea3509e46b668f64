/*
 * Declares MonoMod hook points for the HookEvents.Terraria.Main types DrawWhip_WhipMaceEventArgs,
 * DrawWhip_WhipScytheEventArgs and DrawWhip_WhipBlandEventArgs, and for the OriginalMethodDelegate
 * type nested in each. The delegates follow one pattern. An orig_ delegate has the target's shape
 * with the instance as a leading self parameter. A hook_ delegate receives that orig_ as its first
 * argument. Static events with custom add and remove accessors find their target by reflection
 * using exact parameter types, then pass it with the subscriber to HookEndpointManager.
 * Subscribing with += detours that constructor or method, and -= with the same delegate instance
 * takes the detour off again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawWhip_WhipMaceEventArgs
    {
        /// <summary>
        /// Shape of a constructor hook for the Mace event-args type. Calling orig with self runs
        /// the constructor, or the next hook in the chain. A hook that never calls orig leaves that
        /// step unrun for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs self
        );

        /// <summary>
        /// Continuation passed to hook_ctor. It carries only the instance, so the hooked
        /// constructor is one with no parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs self);

        /// <summary>
        /// Hook surface for the nested OriginalMethodDelegate. Its (object, IntPtr) constructor and
        /// its Invoke, BeginInvoke and EndInvoke members have the shapes the runtime gives a
        /// delegate that maps a Projectile and a list of Vector2 control points to a Vector2.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate self,
                object @object,
                IntPtr method
            );

            /// <summary>
            /// Runs the synchronous Invoke on self and returns its Vector2. A hook that wants the
            /// unmodified result calls this first and can then adjust the vector before returning
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_Invoke(
                global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints,
                AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Completes a call started through BeginInvoke. The IAsyncResult must be the one
            /// BeginInvoke returned, and the Vector2 is that call's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_EndInvoke(
                global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate self,
                IAsyncResult result
            );

            /// <summary>
            /// A ctor subscriber sees the target and method pointer before the instance is set up,
            /// and it decides which values it passes on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate self,
                object @object,
                IntPtr method
            );

            /// <summary>
            /// Wraps every direct call. The value returned here is what the caller receives, so a
            /// hook that skips orig must supply the Vector2 itself. controlPoints is the caller's
            /// own list object, so any edits to it are seen both by orig and by the caller
            /// afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints
            );

            /// <summary>
            /// Wraps the start of an asynchronous call. The caller later passes the returned
            /// IAsyncResult to EndInvoke, so a hook should normally return the one orig produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints,
                AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Wraps completion. Returning something other than orig's value changes the result the
            /// asynchronous caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate self,
                IAsyncResult result
            );

            /// <summary>
            /// Subscribing detours the (object, IntPtr) constructor of this OriginalMethodDelegate
            /// type, and unsubscribing removes that detour.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The constructor is looked up on every subscription, not cached. NonPublic lets a
                // non-public constructor be found, and Instance keeps the static type initializer
                // out of the search.
                add
                {
                    // GetConstructor returns null when no constructor has exactly these parameter
                    // types, so any change to the target's signature has to be copied into this
                    // array.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                }
                // Repeats the same lookup, so add and remove both name one constructor. The value
                // must be the delegate instance that was added: a fresh lambda with the same body
                // is a different delegate and matches nothing.
                remove
                {
                    // Drops only this value's registration on this constructor, and other
                    // subscribers stay hooked.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks the synchronous Invoke, which is the path taken when the delegate is called
            /// directly with a projectile and its control points.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The name is given together with the exact type list (Projectile, List<Vector2>),
                // which selects one method. A name-only GetMethod throws AmbiguousMatchException
                // when more than one candidate matches.
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(List<Vector2>) },
                                null
                            ),
                        value
                    );
                }
                // Mirrors add with an identical lookup, so the registration recorded under this
                // MethodInfo and delegate can be found and removed.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(List<Vector2>) },
                                null
                            ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks only the asynchronous start. Direct calls go through Invoke and never reach
            /// this hook, so code that must see every call also needs Invoke hooked.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The four-entry type list matches orig_BeginInvoke without self: the two call
                // arguments, then the AsyncCallback and the state object, in that order.
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[]
                                {
                                    typeof(global::Terraria.Projectile),
                                    typeof(List<Vector2>),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ),
                        value
                    );
                }
                // Uses the same four-type lookup as add. If the two lists differ, removal targets
                // another method or none at all.
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[]
                                {
                                    typeof(global::Terraria.Projectile),
                                    typeof(List<Vector2>),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks EndInvoke, the point where the Vector2 of a BeginInvoke call is handed back.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is identified by its single IAsyncResult parameter.
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
                // Same lookup as add, so the subscriber is detached from the method it was
                // attached to.
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
            }
        }
    }

    /// <summary>
    /// Hook surface for DrawWhip_WhipScytheEventArgs. This class is not declared partial, so all of
    /// its members are in this one declaration.
    /// </summary>
    public static class DrawWhip_WhipScytheEventArgs
    {
        /// <summary>
        /// Hook for the parameterless constructor. The ctor event below registers it against the
        /// constructor found with Type.EmptyTypes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs self
        );

        /// <summary>
        /// Runs the constructor, or the next hook registered on it, for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs self);

        /// <summary>
        /// Detours the instance constructor of the event-args type itself. The
        /// OriginalMethodDelegate constructor further down has its own separate ctor event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes limits the lookup to a constructor taking no arguments, so an
            // overload with parameters is never matched here.
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
            // Unsubscribe with the delegate instance given to add. The lookup is repeated so both
            // accessors resolve the same constructor.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Same delegate-shaped surface as the Mace version, but every signature names the Scythe
        /// type's OriginalMethodDelegate. These are different methods, so hooks here never fire for
        /// the Mace or Bland delegates.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Continuation for the Scythe delegate's (object, IntPtr) constructor, with the target
            /// and function pointer passed straight through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate self,
                object @object,
                IntPtr method
            );

            /// <summary>
            /// Runs the Scythe delegate's Invoke and returns its Vector2 for the hook to keep or
            /// replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_Invoke(
                global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints
            );

            /// <summary>
            /// Starts the asynchronous form of the call, with the standard callback and state
            /// parameters after the two call arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints,
                AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Finishes a call begun by BeginInvoke on the same delegate and yields its Vector2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_EndInvoke(
                global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate self,
                IAsyncResult result
            );

            /// <summary>
            /// Lets a subscriber see or change the target and method pointer before passing them to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate self,
                object @object,
                IntPtr method
            );

            /// <summary>
            /// The returned Vector2 replaces whatever the original would have produced for this
            /// projectile and control-point list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints
            );

            /// <summary>
            /// Must hand back an IAsyncResult that the matching EndInvoke can complete, normally
            /// the one from orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints,
                AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Can alter the Vector2 an asynchronous caller receives after orig completes the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate self,
                IAsyncResult result
            );

            /// <summary>
            /// Detours the Scythe OriginalMethodDelegate's constructor for as long as the
            /// subscriber stays attached.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Includes NonPublic and Instance flags, so the constructor is found whatever its
                // accessibility, while the static initializer is ignored.
                add
                {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                }
                // Rebuilds the same (object, IntPtr) lookup so the registration made in add is the
                // one removed.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks the direct-call path of the Scythe delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The exact (Projectile, List<Vector2>) list means a change to the delegate's
                // parameters makes this lookup return null.
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(List<Vector2>) },
                                null
                            ),
                        value
                    );
                }
                // Removal works only when given the identical delegate instance that was added.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(List<Vector2>) },
                                null
                            ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks the start of asynchronous calls on the Scythe delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The parameter order here must stay in step with orig_BeginInvoke and
                // hook_BeginInvoke above.
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[]
                                {
                                    typeof(global::Terraria.Projectile),
                                    typeof(List<Vector2>),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ),
                        value
                    );
                }
                // Same lookup as add, so the detour on this BeginInvoke is the one removed.
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[]
                                {
                                    typeof(global::Terraria.Projectile),
                                    typeof(List<Vector2>),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks completion of asynchronous calls on the Scythe delegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Matched by its single IAsyncResult parameter.
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
                // Detaches the subscriber from the EndInvoke that add resolved.
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
            }
        }
    }

    public static partial class DrawWhip_WhipBlandEventArgs
    {
        /// <summary>
        /// Constructor hook for the Bland event-args type. Calling orig with self runs the
        /// constructor, and skipping it leaves that instance's construction to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs self
        );

        /// <summary>
        /// Detours the parameterless constructor of DrawWhip_WhipBlandEventArgs while subscribed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes together with Instance selects the no-argument instance constructor
            // and nothing else.
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
            // Repeats the lookup so unsubscribing targets the constructor that add hooked.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Hook surface for the Bland type's OriginalMethodDelegate. It keeps its own set of
        /// detours, separate from the Mace and Scythe versions.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Continuation for the (object, IntPtr) constructor of the Bland delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate self,
                object @object,
                IntPtr method
            );

            /// <summary>
            /// Returns the Vector2 that the Bland delegate's Invoke computes from the projectile
            /// and control points.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_Invoke(
                global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints
            );

            /// <summary>
            /// Begins the asynchronous call, with callback and state in the usual last two
            /// positions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints,
                AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Completes a Bland BeginInvoke call and returns its Vector2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_EndInvoke(
                global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate self,
                IAsyncResult result
            );

            /// <summary>
            /// Sees the constructor arguments before orig, and can substitute its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate self,
                object @object,
                IntPtr method
            );

            /// <summary>
            /// Whatever Vector2 this returns is what the direct caller of the Bland delegate
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints
            );

            /// <summary>
            /// Returns the IAsyncResult the caller will later pass to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate self,
                global::Terraria.Projectile proj,
                List<Vector2> controlPoints,
                AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Can change the asynchronous result after orig finishes the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate self,
                IAsyncResult result
            );

            /// <summary>
            /// Detours construction of the Bland OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Finds the (object, IntPtr) constructor by its exact parameter types before
                // registering the hook.
                add
                {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                }
                // Same lookup as add. Pass the same delegate instance or nothing is removed.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks direct calls to the Bland delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Picks Invoke by name and by its exact (Projectile, List<Vector2>) parameter
                // types.
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(List<Vector2>) },
                                null
                            ),
                        value
                    );
                }
                // Removes this subscriber's detour from the Invoke that add resolved.
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(List<Vector2>) },
                                null
                            ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks only asynchronous starts, so direct calls bypass it.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The type list follows BeginInvoke's order: projectile, control points, callback,
                // state.
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[]
                                {
                                    typeof(global::Terraria.Projectile),
                                    typeof(List<Vector2>),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ),
                        value
                    );
                }
                // Mirrors add so the identical MethodInfo is passed to Remove.
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[]
                                {
                                    typeof(global::Terraria.Projectile),
                                    typeof(List<Vector2>),
                                    typeof(AsyncCallback),
                                    typeof(object)
                                },
                                null
                            ),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks the point where an asynchronous Bland call returns its Vector2.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Resolved by the lone IAsyncResult parameter.
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
                // Detaches the subscriber from the EndInvoke hooked in add.
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
            }
        }
    }
}
