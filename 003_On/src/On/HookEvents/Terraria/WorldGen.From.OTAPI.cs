/*
 * Exposes static events that attach and detach MonoMod detours on the runtime members of several
 * WorldGen event-argument classes and their nested delegate types. The targets are each nested
 * delegate's Invoke, BeginInvoke, EndInvoke and (object, nint) constructor, and the parameterless
 * constructors of the argument classes. Every add accessor finds its target by reflection,
 * matching instance members of any visibility with an exact parameter-type list, and passes it
 * with the handler to HookEndpointManager.Add; every remove repeats the same lookup and calls
 * HookEndpointManager.Remove. The hook_ delegates give handler shapes: orig first, then the
 * instance as self, then the target's own parameters. No state is kept here; registrations live in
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
        public static partial class TryGrowingAbigailsFlowerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Detours the synchronous Invoke(int, int) of this nested delegate type. A handler
                /// of the hook_Invoke shape runs in place of each call and decides whether, and
                /// with which arguments, the original is reached through orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Runs on each +=. The reflection lookup below is repeated on every
                    // subscription rather than cached.
                    add
                    {
                        // The Type[] { int, int } array picks the exact Invoke signature. Instance
                        // with both Public and NonPublic means visibility does not matter, while
                        // static methods are excluded from the search.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                    // Runs on each -=. It must resolve the same method as add so the handler is
                    // detached from the target it was attached to.
                    remove
                    {
                        // Same arguments as the add lookup; changing one side only would make add
                        // and remove address different methods.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Shape of the untouched BeginInvoke as given to a hook: self, the two ints of
                /// Invoke, then the completion callback and the state object that travels through
                /// to the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for BeginInvoke detours. Calling orig with the same arguments
                /// starts the real asynchronous call, and the handler's return value is what the
                /// caller receives, so a handler that skips orig has to produce its own
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns bool because it yields the result of the matching Invoke call,
                /// which is a bool here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler gets the IAsyncResult from BeginInvoke and can return the real result
                /// through orig or substitute another bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours the start of asynchronous invocation. EditorBrowsable(Never) on the
                /// delegate types hides them from completion lists, but this event stays visible.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Subscribing here registers the handler against BeginInvoke only; Invoke and
                    // EndInvoke detours are independent of it.
                    add
                    {
                        // The four-entry type array mirrors BeginInvoke: the two ints of Invoke
                        // followed by AsyncCallback and object.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    // Detaches a BeginInvoke handler by resolving the method again with the
                    // identical four-type signature.
                    remove
                    {
                        // Matches the add lookup exactly.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Detours the completion side of asynchronous invocation, where the bool result is
                /// collected.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Registers the handler against EndInvoke through the same reflection path as
                    // the other events.
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, so the lookup passes a
                        // single-entry type array.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value
                        );
                    }
                    // Undoes an EndInvoke registration with the same one-parameter lookup.
                    remove
                    {
                        // Identical lookup to the add accessor above.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }
        public static partial class NoNearbyAbigailsFlowerEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of the argument class itself, not of
            /// its nested delegate. Its handler type is the hook_ctor declared directly on this
            /// class, separate from OriginalMethodDelegate.hook_ctor below.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.hook_ctor ctor
            {
                // Each += resolves the constructor anew before registering.
                add
                {
                    // GetConstructor with an empty Type array matches only the constructor that
                    // takes no parameters.
                    HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value
                    );
                }
                // Removal performs the same empty-signature constructor lookup as add.
                remove
                {
                    // Same lookup as in add, so the handler is removed from the same constructor.
                    HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// .NET delegate constructors take the target object and a native-sized pointer to
                /// the method, hence object and nint after orig and self. A handler runs while the
                /// delegate instance is being constructed and can act before or after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours construction of this nested delegate type, so every new instance created
                /// through that constructor passes through the handler.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Registers the constructor handler on each +=.
                    add
                    {
                        // typeof(object) and typeof(nint) select the delegate's runtime
                        // constructor by its exact signature.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value
                        );
                    }
                    // Detaches the constructor handler using the same two-type signature.
                    remove
                    {
                        // Must stay in step with the add lookup.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Handler shape for Invoke: the returned bool becomes the call's result, so a
                /// handler can pass through orig's answer or override it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Detours Invoke(int, int) of this nested delegate, intercepting each synchronous
                /// call made through it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Resolves Invoke by reflection and registers the handler on each +=.
                    add
                    {
                        // Two int parameters identify the Invoke overload; the search covers
                        // instance members only.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                    // Removes an Invoke handler after repeating the lookup.
                    remove
                    {
                        // Identical arguments to the add call, keeping both accessors aimed at one
                        // method.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Same BeginInvoke handler layout as for the other delegate type, bound to this
                /// class's own orig_BeginInvoke and self type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke; the bool returned here is what
                /// EndInvoke's caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours BeginInvoke on this nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Resolves BeginInvoke and registers the handler on each +=.
                    add
                    {
                        // Parameter list is the two ints followed by AsyncCallback and object,
                        // matching BeginInvoke's runtime signature.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    // Removes a BeginInvoke handler.
                    remove
                    {
                        // Uses the same four-type lookup as add.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Detours EndInvoke on this nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Registers an EndInvoke handler.
                    add
                    {
                        // A single IAsyncResult parameter selects EndInvoke.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value
                        );
                    }
                    // Removes an EndInvoke handler.
                    remove
                    {
                        // Same single-parameter lookup as add.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }
        public static partial class HasValidGroundForGlowTulipBelowSpotEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of this argument class, using the hook_ctor
            /// declared on the class itself.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.hook_ctor ctor
            {
                // Resolves the constructor and registers the handler on each +=.
                add
                {
                    // The empty Type array restricts the match to a constructor with no
                    // parameters.
                    HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value
                    );
                }
                // Removes the constructor handler.
                remove
                {
                    // Same empty-signature lookup as add.
                    HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Handler shape for the nested delegate's constructor: orig, the instance being
                /// built, then the target object and native method pointer that every delegate
                /// constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours construction of this nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Registers the constructor handler.
                    add
                    {
                        // Selects the (object, nint) runtime constructor of the delegate.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value
                        );
                    }
                    // Removes the constructor handler.
                    remove
                    {
                        // Same two-type lookup as add.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// The parameters are named x and y here instead of i and j; lookup uses only the
                /// types, so the names do not affect matching.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Detours Invoke(int, int) of this nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Registers an Invoke handler.
                    add
                    {
                        // Two int parameters select Invoke among the delegate's instance methods.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                    // Removes an Invoke handler.
                    remove
                    {
                        // Same lookup as add.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Shape of the untouched BeginInvoke: self, the two ints, the completion callback
                /// and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// BeginInvoke handler shape; the IAsyncResult it returns is what the caller later
                /// passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The untouched EndInvoke returns the bool produced by the completed Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// EndInvoke handler shape; it can forward to orig or return a different bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Detours BeginInvoke on this nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Registers a BeginInvoke handler.
                    add
                    {
                        // The four-entry type array matches BeginInvoke's ints, callback and
                        // state.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                    // Removes a BeginInvoke handler.
                    remove
                    {
                        // Same lookup as add.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Detours EndInvoke on this nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Registers an EndInvoke handler.
                    add
                    {
                        // A single IAsyncResult parameter identifies EndInvoke.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value
                        );
                    }
                    // Removes an EndInvoke handler.
                    remove
                    {
                        // Same lookup as add.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value
                        );
                    }
                }
            }
        }
        public static partial class TryGrowingGlowTulipEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of this argument class, with the hook_ctor
            /// type declared on the class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.hook_ctor ctor
            {
                // Resolves the constructor and registers the handler on each +=.
                add
                {
                    // The empty Type array matches only a constructor without parameters.
                    HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value
                    );
                }
                // Removes the constructor handler.
                remove
                {
                    // Same empty-signature lookup as add, so the handler comes off the constructor
                    // it was added to.
                    HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value
                    );
                }
            }
        }
    }
}
