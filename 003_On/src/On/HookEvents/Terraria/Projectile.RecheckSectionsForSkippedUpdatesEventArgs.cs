/*
 * Exposes static events that attach and detach detours on the constructors and delegate members of
 * three nested types under global::HookEvents.Terraria.Projectile. Each event's add accessor finds
 * its target constructor or method by reflection, using public and non-public instance binding and
 * an exact parameter list, then passes that member and the subscribed handler to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Handlers use hook_ delegate types that receive an orig_ delegate
 * first, followed by the instance and the original arguments, so a handler can wrap, alter or skip
 * the original body depending on whether and how it calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {

        /// <summary>
        /// Holds the hooks for the parameterless instance constructor of
        /// global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs and for
        /// the members of its nested OriginalMethodDelegate type. Type.EmptyTypes in the lookups
        /// means only the zero-argument constructor is matched; a constructor overload that takes
        /// arguments would not be hooked.
        /// </summary>
        public static class RecheckSectionsForSkippedUpdatesEventArgs
        {
            /// <summary>
            /// Subscribing runs the add accessor, so a handler intercepts construction once +=
            /// returns, until -= is called with the same delegate instance. A lambda written out
            /// twice creates two different instances, so keep the handler in a variable if it must
            /// be removed later.
            /// </summary>
            public static event Projectile.RecheckSectionsForSkippedUpdatesEventArgs.hook_ctor
                ctor
            {
                // The constructor is resolved again on every subscription rather than cached, and
                // the resulting MethodBase is handed with the handler to HookEndpointManager.Add,
                // which attaches the handler to that member.
                add => HookEndpointManager.Add<Projectile.RecheckSectionsForSkippedUpdatesEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null
                    ),
                    value
                );
                // Repeats the add lookup exactly, binding flags and parameter list included, so
                // Remove is given the same member the handler was added to; changing one lookup
                // without the other would make Remove target a different member than Add.
                remove => HookEndpointManager.Remove<Projectile.RecheckSectionsForSkippedUpdatesEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null
                    ),
                    value
                );
            }

            /// <summary>
            /// OriginalMethodDelegate is a delegate type, as its (object, IntPtr) constructor and
            /// its Invoke, BeginInvoke and EndInvoke members show; the events here let handlers
            /// intercept creating an instance of it and calling it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's constructor, which runs whenever an OriginalMethodDelegate
                /// instance is created from a target object and a method pointer; the handler sees
                /// both values and may pass different ones on to orig.
                /// </summary>
                public static event Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_ctor
                    ctor
                {
                    // The two-entry type array, Object then IntPtr, matches the constructor every
                    // delegate type has: the target instance, null for a static method, and the
                    // pointer to the method the delegate will call.
                    add => HookEndpointManager.Add<Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(Object), typeof(IntPtr) }, null
                        ),
                        value
                    );
                    // Same two-parameter lookup as the add accessor, kept identical so the handler
                    // is removed from the constructor it was attached to.
                    remove => HookEndpointManager.Remove<Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(Object), typeof(IntPtr) }, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// Hooks Invoke, the synchronous call of the delegate; an ordinary call such as d()
                /// on an OriginalMethodDelegate instance goes through this member.
                /// </summary>
                public static event Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke
                    Invoke
                {
                    // Type.EmptyTypes matches an Invoke with no parameters, which agrees with
                    // orig_Invoke below taking only the instance; if the delegate's signature
                    // gained parameters, this array and the hook delegate types would have to
                    // change together.
                    add => HookEndpointManager.Add<Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            Type.EmptyTypes, null
                        ),
                        value
                    );
                    // Mirrors the add lookup so Remove resolves the same Invoke method.
                    remove => HookEndpointManager.Remove<Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            Type.EmptyTypes, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// Hooks BeginInvoke, the asynchronous start of a delegate call, which returns an
                /// IAsyncResult that a later EndInvoke consumes.
                /// </summary>
                public static event Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                    BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state object; Invoke takes none, so 0 + 2 gives the two-entry array used
                    // here.
                    add => HookEndpointManager.Add<Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(AsyncCallback), typeof(Object) }, null
                        ),
                        value
                    );
                    // Identical to the add lookup, AsyncCallback and Object entries included, so
                    // the same BeginInvoke is unhooked.
                    remove => HookEndpointManager.Remove<Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(AsyncCallback), typeof(Object) }, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// Hooks EndInvoke, which completes a call started by BeginInvoke and is given the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke
                    EndInvoke
                {
                    // EndInvoke receives Invoke's ref and out parameters followed by the
                    // IAsyncResult; with none of the former, the array holds a single type.
                    add => HookEndpointManager.Add<Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null
                        ),
                        value
                    );
                    // Mirrors the add lookup so the handler is taken off the same EndInvoke.
                    remove => HookEndpointManager.Remove<Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// The original constructor as a handler calls it: the instance being built first,
                /// then the target object and method pointer. Calling it runs the original
                /// construction; a handler that never calls it leaves that step undone.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method
                );

                /// <summary>
                /// The original EndInvoke as seen from a handler, taking the delegate instance and
                /// the IAsyncResult from BeginInvoke; it returns void, matching Invoke's void
                /// return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// The original Invoke, taking only the delegate instance and returning nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// The original BeginInvoke; its result is the IAsyncResult that must later be
                /// passed to EndInvoke, so a handler replacing it has to return a value the
                /// matching EndInvoke accepts.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method
                );

                /// <summary>
                /// Handler shape for the EndInvoke event; forwarding self and result to orig
                /// completes the original asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Handler shape for the Invoke event; the original call happens only if the
                /// handler calls orig(self), and code can run before or after that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self
                );

                /// <summary>
                /// Handler shape for the BeginInvoke event; it must return an IAsyncResult, such as
                /// the one orig returns, because the caller later hands that value to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );
            }

            /// <summary>
            /// The original parameterless constructor of the event-args type, taking just the
            /// instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs self
            );

            /// <summary>
            /// Handler shape for the outer ctor event; for example, (orig, self) =&gt; {
            /// orig(self); ... } lets the original construction finish before the handler inspects
            /// or changes self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Projectile.RecheckSectionsForSkippedUpdatesEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs self
            );
        }

        public static partial class DecrementLocalImmuneTimeCountersEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DecrementLocalImmuneTimeCountersEventArgs in
            /// the same way as the RecheckSectionsForSkippedUpdatesEventArgs ctor event; only a
            /// zero-argument constructor is matched.
            /// </summary>
            public static event Projectile.DecrementLocalImmuneTimeCountersEventArgs.hook_ctor
                ctor
            {
                // Resolves the constructor with Type.EmptyTypes each time a handler is added and
                // attaches the handler through HookEndpointManager.Add.
                add => HookEndpointManager.Add<Projectile.DecrementLocalImmuneTimeCountersEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null
                    ),
                    value
                );
                // Uses the same lookup as add so Remove detaches from the same constructor.
                remove => HookEndpointManager.Remove<Projectile.DecrementLocalImmuneTimeCountersEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null
                    ),
                    value
                );
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of a
                /// DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate instance from a
                /// target object and a method pointer.
                /// </summary>
                public static event Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_ctor
                    ctor
                {
                    // Object then IntPtr: the target and method pointer that every delegate
                    // constructor takes.
                    add => HookEndpointManager.Add<Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(Object), typeof(IntPtr) }, null
                        ),
                        value
                    );
                    // Kept identical to the add lookup so the handler is removed from the
                    // constructor it was added to.
                    remove => HookEndpointManager.Remove<Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(Object), typeof(IntPtr) }, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// Hooks the synchronous call of this delegate type.
                /// </summary>
                public static event Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_Invoke
                    Invoke
                {
                    // The empty type array means Invoke is matched only if it takes no arguments.
                    add => HookEndpointManager.Add<Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            Type.EmptyTypes, null
                        ),
                        value
                    );
                    // Mirror of the add lookup, so Remove resolves the same Invoke.
                    remove => HookEndpointManager.Remove<Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            Type.EmptyTypes, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// Hooks the asynchronous start of a call on this delegate type.
                /// </summary>
                public static event Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                    BeginInvoke
                {
                    // Two entries, AsyncCallback and Object, appended to Invoke's empty parameter
                    // list.
                    add => HookEndpointManager.Add<Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(AsyncCallback), typeof(Object) }, null
                        ),
                        value
                    );
                    // Same lookup as add so the matching BeginInvoke is unhooked.
                    remove => HookEndpointManager.Remove<Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(AsyncCallback), typeof(Object) }, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// Hooks completion of an asynchronous call on this delegate type.
                /// </summary>
                public static event Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_EndInvoke
                    EndInvoke
                {
                    // One entry, the IAsyncResult returned by BeginInvoke.
                    add => HookEndpointManager.Add<Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null
                        ),
                        value
                    );
                    // Same lookup as add, keeping the add and remove pair matched.
                    remove => HookEndpointManager.Remove<Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null
                        ),
                        value
                    );
                }
            }
        }

        public static partial class AutomaticallyChangesDirectionEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of AutomaticallyChangesDirectionEventArgs in the
            /// same manner as the other two event-args types.
            /// </summary>
            public static event Projectile.AutomaticallyChangesDirectionEventArgs.hook_ctor
                ctor
            {
                // Resolves the zero-argument constructor on each subscription and attaches the
                // handler to it.
                add => HookEndpointManager.Add<Projectile.AutomaticallyChangesDirectionEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null
                    ),
                    value
                );
                // Repeats the add lookup so Remove targets the same constructor.
                remove => HookEndpointManager.Remove<Projectile.AutomaticallyChangesDirectionEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null
                    ),
                    value
                );
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of an
                /// AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate from a target and
                /// method pointer; hook_ctor below gives the handler both values.
                /// </summary>
                public static event Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_ctor
                    ctor
                {
                    // Object then IntPtr, the standard delegate constructor parameters.
                    add => HookEndpointManager.Add<Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(Object), typeof(IntPtr) }, null
                        ),
                        value
                    );
                    // Same lookup as add so the handler comes off the same constructor.
                    remove => HookEndpointManager.Remove<Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(Object), typeof(IntPtr) }, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// Hooks the call of this delegate, which yields a bool according to orig_Invoke
                /// and hook_Invoke below.
                /// </summary>
                public static event Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_Invoke
                    Invoke
                {
                    // GetMethod matches on name and parameter types only, so the bool return type
                    // plays no part; the empty array selects the parameterless Invoke.
                    add => HookEndpointManager.Add<Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            Type.EmptyTypes, null
                        ),
                        value
                    );
                    // Mirror of the add lookup, so the same Invoke is unhooked.
                    remove => HookEndpointManager.Remove<Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            Type.EmptyTypes, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// BeginInvoke still takes only the callback and state object, since a return type
                /// affects EndInvoke rather than BeginInvoke's parameters.
                /// </summary>
                public static event Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                    BeginInvoke
                {
                    // Two entries, AsyncCallback and Object, after Invoke's empty parameter list.
                    add => HookEndpointManager.Add<Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(AsyncCallback), typeof(Object) }, null
                        ),
                        value
                    );
                    // Same lookup as add, keeping the pair matched.
                    remove => HookEndpointManager.Remove<Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(AsyncCallback), typeof(Object) }, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// Hooks EndInvoke, which for a bool-returning delegate hands back the bool result
                /// of the asynchronous call.
                /// </summary>
                public static event Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_EndInvoke
                    EndInvoke
                {
                    // A single IAsyncResult parameter, as for the other delegate types; the bool
                    // return does not change the lookup.
                    add => HookEndpointManager.Add<Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null
                        ),
                        value
                    );
                    // Mirrors the add lookup so Remove resolves the same EndInvoke.
                    remove => HookEndpointManager.Remove<Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(IAsyncResult) }, null
                        ),
                        value
                    );
                }

                /// <summary>
                /// The original Invoke returns bool, so a handler that calls it receives that value
                /// and must itself return a bool through hook_Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self,
                    object @object,
                    IntPtr method
                );

                /// <summary>
                /// Whatever bool the handler returns is the result the caller receives, so
                /// returning orig(self) keeps the original answer while returning a constant
                /// overrides it; for example (orig, self) =&gt; false makes every call report
                /// false.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self
                );
            }
        }
    }
}
